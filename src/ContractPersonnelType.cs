/*
 * Lookup entity mapping a contract personnel type enum id to a code of up to 20 characters and a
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
	/// Entity Model for ContractPersonnelType
	/// </summary>
	public class ContractPersonnelType : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// ContractPersonnel references this key through ContractPersonnelTypeId.
		/// </summary>
		[Key]
		[Display(Name="ID")]
		public Jalranor.Common.Enum.ContractPersonnelTypeIds ContractPersonnelTypeId { get; set; }
		[StringLength(20)]
		public string Code { get; set; }
		[StringLength(100)]
		public string Description { get; set; }
	}
}
