/*
 * Lookup row for an event, keyed by an enum value stored in column ID and assigned by the database
 * on insert. Code is required and holds at most four characters.
 */
using Jalranor.Common.Enum;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
    public class Event : EntityBase
    {
        [Key]
        [Column("ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public EventIds EventId { get; set; }

        [Required]
        [StringLength(4)]
        public string Code { get; set; }

        [StringLength(30)]
        public string Description { get; set; }

        public short Type { get; set; }

        /// <summary>
        /// Nullable, so an event need not carry an animal type.
        /// </summary>
        public int? AnimalTypeID { get; set; }

        public int DisplayOrder { get; set; }

        public int DayMoneyPayoutPositions { get; set; }
    }
}
