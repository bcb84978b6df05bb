// ReSharper disable InconsistentNaming
namespace Jalranor.ScoreService.Entity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Jalranor.Common.Enum;

    /// <summary>
    /// Represents a record of a trade in the system.
    /// </summary>
    public class TradeHistory : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the id of trade in the system
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TradeHistoryId { get; set; }

        /// <summary>
        /// Gets or sets what rodeo this entry was made in.
        /// </summary>
        public int RodeoId { get; set; }

        /// <summary>
        /// Gets or sets the rodeo object this trade was made in.
        /// </summary>
        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        /// <summary>
        /// Gets or sets the Source Competition Event
        /// </summary>
        public int? SourceCompetitionEventId { get; set; }

        /// <summary>
        /// Gets or sets the Source CompetitionEvent object from the SourceCompetitionEventId
        /// </summary>
        [ForeignKey("SourceCompetitionEventId")]
        public CompetitionEvent SourceCompetitionEvent { get; set; }

        /// <summary>
        /// Gets or sets the Destination Competition Event
        /// </summary>
        public int? DestinationCompetitionEventId { get; set; }

        /// <summary>
        /// Gets or sets the Destination CompetitionEvent object from the DestinationCompetitionEventId
        /// </summary>
        [ForeignKey("DestinationCompetitionEventId")]
        public CompetitionEvent DestinationCompetitionEvent { get; set; }

        /// <summary>
        /// Gets or sets the Source member that is in the Source CompetitionEvent
        /// </summary>
        public int? SourceMemberId { get; set; }

        /// <summary>
        /// Gets or sets the Member object from the SourceMemberId
        /// </summary>
        [ForeignKey("SourceMemberId")]
        public Member SourceMember { get; set; }

        /// <summary>
        /// Gets or sets the Destination member that is in the Destination CompetitionEvent
        /// </summary>
        public int? DestinationMemberId { get; set; }

        /// <summary>
        /// Gets or sets the Member object from the DestinationMemberId
        /// </summary>
        [ForeignKey("DestinationMemberId")]
        public Member DestinationMember { get; set; }

        /// <summary>
        /// Gets or sets the Go position for the Source member
        /// </summary>
        public int GoPosition1 { get; set; }

        /// <summary>
        /// Gets or sets the Go position for the Destination member
        /// </summary>
        public int GoPosition2 { get; set; }

        /// <summary>
        /// Gets or sets the Competition position for Source and Destination CompetitionEvent, only used when it's the same CompetitionEvent, 0 otherwise
        /// </summary>
        public int CompetitionPosition1 { get; set; }

        /// <summary>
        /// Gets or sets the Competition position for Source and Destination CompetitionEvent, only used when it's the same CompetitionEvent, 0 otherwise
        /// </summary>
        public int CompetitionPosition2 { get; set; }

        /// <summary>
        /// Gets or sets the Source Turnout code
        /// </summary>
        public TurnoutCodeIds? TurnoutId1 { get; set; }

        /// <summary>
        /// Gets or sets the Destination Turnout code
        /// </summary>
        public TurnoutCodeIds? TurnoutId2 { get; set; }

        /// <summary>
        /// Gets or sets the Source Stock
        /// </summary>
        public int? StockId1 { get; set; }

        /// <summary>
        /// Gets or sets the Stock object from the StockId1
        /// </summary>
        [ForeignKey("StockId1")]
        public Stock Stock1 { get; set; }

        /// <summary>
        /// Gets or sets the Destination Stock
        /// </summary>
        public int? StockId2 { get; set; }

        /// <summary>
        /// Gets or sets the Stock object from the StockId2
        /// </summary>
        [ForeignKey("StockId2")]
        public Stock Stock2 { get; set; }

        /// <summary>
        /// Gets or sets the time of trade, if not used, then use UtcTimestamp from the EntityBase
        /// </summary>
        public DateTime? TradeTime { get; set; }

        /// <summary>
        /// Gets or sets the TradeHistoryId of an undo operation, so we can make sure you aren't doing multiple undos of the same trade
        /// </summary>
        public int? UndoTradeHistoryId { get; set; }

        /// <summary>
        /// Gets or sets the TradeHistory object from the UndoTradeHistoryId
        /// </summary>
        [ForeignKey("UndoTradeHistoryId")]
        public TradeHistory UndoTradeHistory { get; set; }

        /// <summary>
        /// Gets or sets the description of the action taken with ride result keys if any
        /// </summary>
        [StringLength(150)]
        public string Description { get; set; }
        #endregion
    }
}
// ReSharper restore InconsistentNaming
