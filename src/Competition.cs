/*
 * Entity for one competition within a rodeo, tied to it through RodeoId, with a type, a
 * description of up to 100 characters, a decimal sequence number, a competition number of up to 10
 * characters and an optional start date. CompetitionEvent rows point back to it by CompetitionId.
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
	/// Entity Model for Competition
	/// </summary>
	public class Competition : EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int CompetitionId { get; set; }
		public int RodeoId { get; set; }
		
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		public CompetitionType CompetitionType { get; set; }
		
		[StringLength(100)]		
		public string Description { get; set; }
		public decimal SequenceNumber { get; set; }
		
		[StringLength(10)]
		public string CompetitionNumber { get; set; }
		public DateTime? StartDate { get; set; }
	}
}
