/*
 * Lookup entity for a standing type, with a name of up to 50 characters, a flag to show rodeo
 * counts, a sort position and an active flag.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for StandingType
	/// </summary>
	public class StandingType : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// Key maps to the ID column.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Column("ID")]
		public Jalranor.Common.Enum.StandingTypeIds StandingTypeId { get; set; }

		[StringLength(50)]
		public string Name { get; set; }

		public bool ShowRodeoCount { get; set; }

		public int SortOrder { get; set; }

		public bool IsActive { get; set; }
	}
}
