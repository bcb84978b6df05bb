/*
 * Rule set header entity with a database-generated key, a rule set type, a description, a version
 * number and a last-updated time. The bracket, go position and payoff entities refer to it through
 * RuleSetId.
 */
using Jalranor.Common.Enum;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class RuleSet: EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int RuleSetId { get; set; }
		public RuleSetType RuleSetType { get; set; }
		[StringLength(150)]
		public string Description { get; set; }
		public int Version { get; set; }
		public DateTime LastUpdated { get; set; }
	}
}
