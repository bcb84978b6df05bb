/*
 * Bracket settings for one event within a rule set. They record whether brackets are used, how
 * many brackets apply in the long go, semifinal and final, and how contestants advance out of the
 * long go and the semifinal.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class RuleSetEventBracketConfiguration : EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RuleSetEventBracketConfigurationId { get; set; }
		public RuleSet RuleSet { get; set; }
		/// <summary>
		/// Here the ForeignKey attribute sits on the key property and names the navigation, the
		/// reverse of the placement on Rodeo. Both forms tie RuleSetId to RuleSet.
		/// </summary>
		[ForeignKey("RuleSet")]
		public int RuleSetId { get; set; }
		public Event Event { get; set; }
		[ForeignKey("Event")]
		public EventIds EventId { get; set; }
		public bool UseBrackets { get; set; }
		public int LongGoBrackets { get; set; }
		public int SemiBrackets { get; set; }
		public int FinalsBrackets { get; set; }
		/// <summary>
		/// Advance settings exist only for the long go and semifinal stages, not for finals.
		/// </summary>
		public BracketAdvanceType LongGoAdvanceType { get; set; }
		public int LongGoAdvanceTopN { get; set; }
		public int LongGoAdvanceValue { get; set; }
		public BracketAdvanceType SemiAdvanceType { get; set; }
		public int SemiAdvanceTopN { get; set; }
		public int SemiAdvanceValue { get; set; }
	}
}
