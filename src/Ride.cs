/*
 * Flat ride record holding the scores, times, penalties, placing and money for one contestant's
 * ride. It stores related ids as bare integers and keeps names and descriptions in its own
 * columns. None of its ids has a navigation property or ForeignKey attribute, so nothing here
 * declares relationships to other tables.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
    public class Ride : EntityBase
    {
        /// <summary>
        /// The key is named ID and maps to column ID, and the database assigns it on insert.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ID")]
        public int ID { get; set; }

        public int RodeoID { get; set; }

        public int? EventID { get; set; }

        public int? BracketNumber { get; set; }

        public int? BracketGo { get; set; }

        public int ContestantID { get; set; }

        public int? ContractorID { get; set; }

        public int? StockID { get; set; }

        public DateTime? RideTimestamp { get; set; }

        public int? GoNumber { get; set; }

        public int? GoOrder { get; set; }

        [StringLength(1)]
        public string PerformanceCD { get; set; }

        public int? PerformanceNumber { get; set; }

        public DateTime? PerformanceTimestamp { get; set; }

        public bool? ShortRound { get; set; }

        /// <summary>
        /// Names are stored on the row itself, capped at 50 characters, rather than loaded through
        /// a relationship.
        /// </summary>
        [StringLength(50)]
        public string StockName { get; set; }

        [StringLength(50)]
        public string ContractorName { get; set; }

        /// <summary>
        /// The four judge components and TotalScore are non-nullable decimals, so they default to 0
        /// rather than null.
        /// </summary>
        public decimal LeftRide { get; set; }

        public decimal RightRide { get; set; }

        public decimal LeftStock { get; set; }

        public decimal RightStock { get; set; }

        public decimal TotalScore { get; set; }

        public int? RideCodeID { get; set; }

        /// <summary>
        /// Unlike RideResult, this row keeps the reride code as a plain nullable int, and TurnoutCD
        /// and PerformanceCD are free strings.
        /// </summary>
        public int? RerideCD { get; set; }

        [StringLength(50)]
        public string RideCodeDescription { get; set; }

        [StringLength(100)]
        public string RideComments { get; set; }

        public bool? Final { get; set; }

        [StringLength(100)]
        public string PerformanceDescription { get; set; }

        public decimal? RideElapseTime { get; set; }

        [StringLength(10)]
        public string TurnoutCD { get; set; }

        public int? Place { get; set; }

        public decimal? Payoff { get; set; }

        public decimal? GroundMoney { get; set; }

        public decimal? DayMoney { get; set; }

        public bool? BarrierPenalty { get; set; }

        public bool? FieldPenalty { get; set; }

        public int? BarrelPenaltyCount { get; set; }

        public decimal? TotalTime { get; set; }

        public int? BackNumber { get; set; }
    }
}
