/*
 * Entity for one member's place and earnings in a standing for a rodeo season, by standing type
 * and event. Circuit and tour are nullable foreign keys beside the required member, season, type
 * and event, each with its navigation property.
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
	/// Entity Model for Standing
	/// </summary>
	public class Standing : Jalranor.ScoreService.Entity.EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int StandingId { get; set; }
		public int MemberId { get; set; }

		[ForeignKey("MemberId")]
		public Member Member { get; set; }
		public int RodeoSeasonId { get; set; }

		[ForeignKey("RodeoSeasonId")]
		public RodeoSeason RodeoSeason { get; set; }
		public Jalranor.Common.Enum.StandingTypeIds StandingTypeId { get; set; }

		[ForeignKey("StandingTypeId")]
		public StandingType StandingType { get; set; }
		public Jalranor.Common.Enum.EventIds EventId { get; set; }

		[ForeignKey("EventId")]
		public Event Event { get; set; }
		public Jalranor.Common.Enum.CircuitIds? CircuitId { get; set; }

		[ForeignKey("CircuitId")]
		public Circuit Circuit { get; set; }
		public Jalranor.Common.Enum.TourIds? TourId { get; set; }

		[ForeignKey("TourId")]
		public Tour Tour { get; set; }
		/// <summary>
		/// Place is a non-nullable int, so every row carries a position.
		/// </summary>
		public int Place { get; set; }
		/// <summary>
		/// Earnings is decimal, matching the money amounts on AddedWinnings and AggregateData.
		/// </summary>
		public decimal Earnings { get; set; }
	}
}
