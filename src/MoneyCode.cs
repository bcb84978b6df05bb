/*
 * Money code lookup entity keyed by a MoneyCodeIds enum value, with a description of at most 100
 * characters.
 */
using Jalranor.Common.Enum;
using System.ComponentModel.DataAnnotations;

namespace Jalranor.ScoreService.Entity
{
	public class MoneyCode : EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		public MoneyCodeIds MoneyCodeId { get; set; }
		[StringLength(100)]
		public string Description { get; set; }
	}
}
