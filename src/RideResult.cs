/*
 * Scored result for one event entry at a rodeo. It holds judge scores for ride and stock, elapsed
 * and total time, penalties, placing and money. It references the member, an optional stock
 * animal, an optional competition event, and optional ride and reride codes. Unlike Ride, it
 * reaches its related rows through navigation properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class RideResult : EntityBase
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RideResultId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        /// <summary>
        /// Both EventEntryId and MemberId are non-nullable, so a result needs an entry and a
        /// member, even though EventEntry.MemberId itself may be null.
        /// </summary>
        public int EventEntryId { get; set; }

        [ForeignKey("EventEntryId")]
        public virtual EventEntry EventEntry { get; set; }

        public int? CompetitionEventId { get; set; }

        [ForeignKey("CompetitionEventId")]
        public virtual CompetitionEvent CompetitionEvent { get; set; }

        public int MemberId { get; set; }

        [ForeignKey("MemberId")]
        public virtual Member Member { get; set; }

        public int? StockId { get; set; }

        [ForeignKey("StockId")]
        public Stock Stock { get; set; }

        public int GoPosition { get; set; }

        public int CompetitionPosition { get; set; }

        public DateTime? RideTimestamp { get; set; }

        public RideCodeIds? RideCodeId { get; set; }

        [ForeignKey("RideCodeId")]
        public RideCode RideCode { get; set; }

        [StringLength(100)]
        public string RideComments { get; set; }

        public RerideCodeIds? RerideCodeId { get; set; }

        [ForeignKey("RerideCodeId")]
        public RerideCode RerideCode { get; set; }

        /// <summary>
        /// Score components are non-nullable and default to 0. The time, penalty and money fields
        /// below are nullable, so an absent value stays null instead of becoming 0.
        /// </summary>
        public decimal LeftRide { get; set; }

        public decimal RightRide { get; set; }

        public decimal LeftStock { get; set; }

        public decimal RightStock { get; set; }

        public decimal? RideElapseTime { get; set; }

        public bool? BarrierPenalty { get; set; }

        /// <summary>
        /// JerkDownPenalty has no counterpart on Ride.
        /// </summary>
        public bool? JerkDownPenalty { get; set; }

        public bool? FieldPenalty { get; set; }

        public int? BarrelPenaltyCount { get; set; }

        public decimal TotalScore { get; set; }

        public decimal? TotalTime { get; set; }

        public int? Place { get; set; }

        public decimal? PayoffMoney { get; set; }

        public decimal? GroundMoney { get; set; }

        public decimal? DayMoney { get; set; }
    }
}
