/*
 * Entity assigning contract personnel to a rodeo: each row links a rodeo, a personnel type and
 * optionally a member, with a sequence number.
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
	/// Entity Model for ContractPersonnel
	/// </summary>
	public class ContractPersonnel : Jalranor.ScoreService.Entity.EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int ContractPersonnelId { get; set; }
		public int RodeoId { get; set; }
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		public Jalranor.Common.Enum.ContractPersonnelTypeIds ContractPersonnelTypeId { get; set; }
		[ForeignKey("ContractPersonnelTypeId")]
		public ContractPersonnelType ContractPersonnelType { get; set; }
		/// <summary>
		/// Nullable, so a row can exist for a personnel type with no member assigned.
		/// </summary>
		public int? MemberId { get; set; }
		[ForeignKey("MemberId")]
		public Member Member { get; set; }
		/// <summary>
		/// SequenceNumber is an int here, unlike the decimal on Competition.
		/// </summary>
		public int SequenceNumber { get; set; }
	}
}
