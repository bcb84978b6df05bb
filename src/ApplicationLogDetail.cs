using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Entity model to store Application Log entry details.
    /// </summary>
    public class ApplicationLogDetail
    {
        /// <summary>
        /// Shared primary key: this ID is both the key and the foreign key to ApplicationLog, so a
        /// detail row exists at most once per log entry and cannot be saved before its parent has
        /// an ID.
        /// </summary>
        [Key]
        [ForeignKey("ApplicationLog")]
        public int ApplicationLogId { get; set; }

        /// <summary>
        /// Gets or sets the view of the log entry.
        /// </summary>
        public string View { get; set; }

        /// <summary>
        /// Gets or sets the control of the log entry.
        /// </summary>
        public string Control { get; set; }

        /// <summary>
        /// Gets or sets the item of the log entry.
        /// </summary>
        public string Item { get; set; }

        /// <summary>
        /// Gets or sets the modified text of the log entry.
        /// </summary>
        public string ModifiedText { get; set; }

        /// <summary>
        /// Gets or sets the Application Log.
        /// </summary>
        public virtual ApplicationLog ApplicationLog { get; set; }
    }
}
