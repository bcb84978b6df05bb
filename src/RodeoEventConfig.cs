/*
 * Settings for one event at one rodeo: the number of gos, purses, fees and deductions, day money,
 * finals and semi-final setup, brackets, averages and decimal precision. Nullable fields can be
 * left unset. Non-nullable ones always carry a value and default to 0, false or the enum's zero
 * value on a new object.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class RodeoEventConfig : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ID { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public EventIds EventId { get; set; }

        [ForeignKey("EventId")]
        public Event Event { get; set; }

        public int GoCount { get; set; }

        /// <summary>
        /// A single-character flag kept as a string, separate from the FinalsType enum below.
        /// </summary>
        [StringLength(1)]
        public string FinalsFlag { get; set; }

        public decimal? CommitteePurse { get; set; }

        public decimal? SponsorPurse { get; set; }

        public decimal? AdditionalCompensation { get; set; }

        /// <summary>
        /// The property name differs from its column: InitialEntries is read from and written to
        /// ContestantCount.
        /// </summary>
        [Column("ContestantCount")]
        public int? InitialEntries { get; set; }

        public decimal? EntryFee { get; set; }

        /// <summary>
        /// DeductionPercent is non-nullable, unlike most of the money settings around it, so it
        /// reads 0 when never set.
        /// </summary>
        public decimal DeductionPercent { get; set; }

        public decimal? DayMoneyFee { get; set; }

        public int? DayMoneyGoCount { get; set; }

        public int? PerfCount { get; set; }

        public decimal? CommitteeDayMoney { get; set; }

        public int? NoFeeTurnouts { get; set; }

        public bool InProgress { get; set; }

        public FinalType FinalsType { get; set; }

        public decimal DayMoneyDeduction { get; set; }

        public int DayMoneyPayoutPositions { get; set; }

        public int DecimalPrecision { get; set; }

        public OrderOfFillType OrderOfFill { get; set; }

        public EventStatus EventStatus { get; set; }

        public bool HasSemiFinal { get; set; }

        public bool UseStockBackNumber { get; set; }

        public bool BackToBack { get; set; }

        public bool UseBrackets { get; set; }

        /// <summary>
        /// The three bracket counts for the long go, semi and finals rounds are non-nullable ints
        /// with no range attribute, so nothing here rejects negative values.
        /// </summary>
        public int LongGoBrackets { get; set; }

        public int SemiBrackets { get; set; }

        public int FinalsBrackets { get; set; }

        public decimal FinalsPayoutFactor { get; set; }

        public decimal FinalsAmount { get; set; }

        public int JudgesSets { get; set; }

        public bool HasAverage { get; set; }

        public bool AverageIncludesShortGos { get; set; }

        public int? AveragePlacesOverride { get; set; }

        public bool NoRideDeferredPayout { get; set; }
    }
}
