/*
 * Fee code lookup entity keyed directly by a FeeCodeIds enum value, with a 10-character code, a
 * 100-character description and two flags.
 */
using Jalranor.Common.Enum;
using System.ComponentModel.DataAnnotations;

namespace Jalranor.ScoreService.Entity
{
	public class FeeCode : EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		public FeeCodeIds FeeCodeId { get; set; }
		[StringLength(10)]
		public string Code { get; set; }
		[StringLength(100)]
		public string Description { get; set; }
		public bool RodeoLevel { get; set; }
		public bool IncludeInPayoff  { get; set; }
	}
}
