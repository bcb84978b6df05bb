/*
 * Lookup entity mapping an animal type enum id to a short description of up to 20 characters.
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
	/// Entity Model for AnimalType
	/// </summary>
	public class AnimalType : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// The enum value is the key, stored in the ID column.
		/// </summary>
		[Key]
		[Display(Name="ID")]
		[Column("ID")]
		public Jalranor.Common.Enum.AnimalTypeIds AnimalTypeId { get; set; }

		[StringLength(20)]
		public string Description { get; set; }
	}
}
