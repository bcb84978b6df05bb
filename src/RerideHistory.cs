// ReSharper disable InconsistentNaming
namespace Jalranor.ScoreService.Entity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Jalranor.Common.Enum;

    /// <summary>
    /// Represents a record of a reride in the system.
    /// </summary>
    public class RerideHistory : EntityBase
    {
        #region Properties
        /// <summary>
        /// Gets or sets the unique ID of the reride history entry
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RerideHistoryId { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of a rodeo
        /// </summary>
        public int RodeoId { get; set; }

        /// <summary>
        /// Gets or sets the rodeo object for this result
        /// </summary>
        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        /// <summary>
        /// Gets or sets the identifier of a event
        /// </summary>
        public EventIds? EventId { get; set; }

        /// <summary>
        /// Gets or sets the event object for this result
        /// </summary>
        [ForeignKey("EventId")]
        public Event Event { get; set; }

        /// <summary>
        /// Gets or sets the identifier of a member
        /// </summary>
        public int? MemberId { get; set; }

        /// <summary>
        /// Gets or sets the member object for this result
        /// </summary>
        [ForeignKey("MemberId")]
        public Member Member { get; set; }

        /// <summary>
        /// Gets or sets the identifier of a competition event
        /// </summary>
        public int? CompetitionEventId { get; set; }

        /// <summary>
        /// Gets or sets the competition event object for this result
        /// </summary>
        [ForeignKey("CompetitionEventId")]
        public CompetitionEvent CompetitionEvent { get; set; }

        /// <summary>
        /// Gets or sets the identifier of a stock
        /// </summary>
        public int StockId { get; set; }

        /// <summary>
        /// Gets or sets the stock object for this result
        /// </summary>
        [ForeignKey("StockId")]
        public Stock Stock { get; set; }

        /// <summary>
        /// Gets or sets the original Go position of the member for record keeping
        /// </summary>
        public int GoPosition { get; set; }

        /// <summary>
        /// Gets or sets the original Competition position of the member for record keeping
        /// </summary>
        public int CompetitionPosition { get; set; }

        /// <summary>
        /// Gets or sets the ReRide code for this ride
        /// </summary>
        public RerideCodeIds RerideCodeId { get; set; }

        /// <summary>
        /// Gets or sets the time of the reride
        /// </summary>
        public DateTime? RerideTime { get; set; }

        /// <summary>
        /// Gets or sets the random number we can use to recreate the draw.
        /// </summary>
        public int RandomNumber { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether or not a ride was declined
        /// </summary>
        public bool WasDeclined { get; set; }

        #endregion
    }
}
// ReSharper restore InconsistentNaming
