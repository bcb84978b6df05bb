/*
 * Per-rodeo entry for one event that gives a place, an amount for that place and an override type.
 * Unlike the rule set tables, it is keyed to a rodeo rather than to a rule set.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class RulesetPayoffOverride : EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RulesetPayoffOverrideId { get; set; }
		public int RodeoId { get; set; }
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		public EventIds EventId { get; set; }
		[ForeignKey("EventId")]
		public Event Event { get; set; }
		/// <summary>
		/// The property name differs from its enum type, RulesetPayoffType.
		/// </summary>
		public RulesetPayoffType RulesetPayoffOverrideType { get; set; }
		public int Place { get; set; }
		public decimal PlaceAmount { get; set; }
	}
}
