/*
 * Lookup entity mapping a credit code enum id to a code of up to 20 characters and a description
 * of up to 100.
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
	/// Entity Model for CreditCode
	/// </summary>
	public class CreditCode : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// Member, ActiveMemberData and FeeAdjustmentConfiguration refer to this enum id.
		/// </summary>
		[Key]
		[Display(Name="ID")]
		public Jalranor.Common.Enum.CreditCodeIds CreditCodeId { get; set; }

		[StringLength(20)]
		public string Code { get; set; }

		[StringLength(100)]
		public string Description { get; set; }
	}
}
