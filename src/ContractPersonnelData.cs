/*
 * Flat data model combining a contract personnel row with its type's code and description and the
 * member's organization, number and names, without keys or navigation properties.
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
	/// Data Model for ContractPersonnel
	/// </summary>
	public class ContractPersonnelData
	{
		public int ContractPersonnelId { get; set; }
		public Jalranor.Common.Enum.ContractPersonnelTypeIds ContractPersonnelTypeId { get; set; }
		public string Code { get; set; }
		public string Description { get; set; }
		public int RodeoId { get; set; }
		public Jalranor.Common.Enum.OrganizationIds OrganizationId { get; set; }
		/// <summary>
		/// Non-nullable here although ContractPersonnel.MemberId is nullable, so a row with no
		/// member cannot carry a null number.
		/// </summary>
		public int MemberNumber { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string PublishName { get; set; }
		public int SequenceNumber { get; set; }
	}
}
