using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Key stored as ID from the enum; EventId is optional, so a code may cover a whole event type.
    /// </summary>
    public class RideCode : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [Column("ID")]
        public RideCodeIds RideCodeId { get; set; }

        public EventType EventType { get; set; }

        [StringLength(30)]
        public string Description { get; set; }

        [StringLength(10)]
        public string Code { get; set; }

        public EventIds? EventId { get; set; }

        [ForeignKey("EventId")]
        public Event Event { get; set; }
    }
}
