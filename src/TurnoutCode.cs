using System.ComponentModel.DataAnnotations;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Represents a code of a rider not attempting
    /// </summary>
    public class TurnoutCode : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier for turnout codes
        /// </summary>
        [Key]
        [Display(Name = "ID")]
        public TurnoutCodeIds TurnoutCodeId { get; set; }

        /// <summary>
        /// Gets or sets the turnout code for display in a rodeo
        /// </summary>
        [StringLength(10)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or sets a text description of the code
        /// </summary>
        [StringLength(100)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets if the code adjusts the rider payoff or not
        /// </summary>
        /// <remarks>
        /// Example: A person turning Out for an injury can typically get their money back,
        /// but an illness or personal turnout will not adjust the rider payoff amount
        /// </remarks>
        public bool AdjustsPayoff { get; set; }

        /// <summary>
        /// Gets or sets where the code is used
        /// "" = Turnout Code
        /// "D" = Declination Code
        /// "S" = Stock Replacement Code
        /// "B" = Both Turnout and Declination Code
        /// </summary>
        [StringLength(1)]
        public string CodeUsedAtCD { get; set; }

        #endregion

    }
}
