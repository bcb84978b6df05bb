/*
 * Default position entry for one event in a rule set. It is identified by competition type, go
 * type and go sequence number, and holds a position plus how that position's place is determined.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
    public class RuleSetGoPositionDefault: EntityBase
    {
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RuleSetGoPositionDefaultId { get; set; }
		public RuleSet RuleSet { get; set; }
		[ForeignKey("RuleSet")]
		public int RuleSetId { get; set; }
		public Event Event { get; set; }
		[ForeignKey("Event")]
		public EventIds EventId { get; set; }
		public CompetitionType CompetitionType { get; set; }
		public GoType GoType { get; set; }
		public int GoSequenceNumber { get; set; }
		public int Position { get; set; }
		/// <summary>
		/// The name ends in Id, but the property holds a PositionPlaceType enum value directly and
		/// has no navigation property.
		/// </summary>
		public PositionPlaceType PositionPlaceTypeId { get; set; }
		public int PositionPlaceValue { get; set; }
	}
}
