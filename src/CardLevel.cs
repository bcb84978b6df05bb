/*
 * Lookup entity pairing a card level enum id with a code of at most three characters and a
 * description of up to 100.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for CardLevel
	/// </summary>
	public class CardLevel : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// The enum value serves as the primary key, so rows line up with CardLevelIds members.
		/// </summary>
		[Key]
		[Display(Name="ID")]
		public Jalranor.Common.Enum.CardLevelIds CardLevelId { get; set; }

		[StringLength(3)]
		public string Code { get; set; }

		[StringLength(100)]
		public string Description { get; set; }
	}
}
