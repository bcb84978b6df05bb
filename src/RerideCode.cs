/*
 * Lookup of reride codes keyed by an enum value stored in column ID, with a code of up to 20
 * characters and a description of up to 50.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class RerideCode : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [Column("ID")]
        public RerideCodeIds RerideCodeId { get; set; }

        [StringLength(50)]
        public string Description { get; set; }

        [StringLength(20)]
        public string Code { get; set; }
    }
}
