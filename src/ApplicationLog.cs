using System;
using System.ComponentModel.DataAnnotations;

namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Entity model to store Application Log entries.
    /// </summary>
    public class ApplicationLog
    {
        /// <summary>
        /// Gets or sets the Primary ID of the ApplicationLog entry.
        /// </summary>
        [Key]
        [System.ComponentModel.DataAnnotations.Schema.DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.Identity)]
        public int ApplicationLogId { get; set; }

        /// <summary>
        /// Gets or sets the Foreign Key reference to Rodeo Id.
        /// </summary>
        public int? RodeoId { get; set; }

        /// <summary>
        /// Gets or sets the corresponding Rodeo.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        /// <summary>
        /// Gets or sets the User Name that triggered the log entry.
        /// </summary>
        [StringLength(256)]
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the Log Level value.
        /// </summary>
        public int LogLevel { get; set; }

        /// <summary>
        /// Gets or sets the timestamp for when the log entry was created.
        /// </summary>
        public DateTimeOffset Timestamp { get; set; }

        /// <summary>
        /// Gets or sets a brief title for the log entry.
        /// </summary>
        [StringLength(255)]
        public string Title { get; set; }

        /// <summary>
        /// Gets or sets the context message of the log entry.
        /// </summary>
        [StringLength(255)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets the stack trace of the log entry.
        /// </summary>
        public string StackTrace { get; set; }

        /// <summary>
        /// Gets or sets the exception of the log entry.
        /// </summary>
        public string Exception { get; set; }

        /// <summary>
        /// An optional indicator of the type of task associated with the log entry.
        /// </summary>
        public int? TaskType { get; set; }

        /// <summary>
        /// Gets or sets the detail records of this entry.
        /// </summary>
        public virtual ApplicationLogDetail ApplicationLogDetail { get; set; }
    }
}
