/*
 * Reference row that pairs an enum-typed key with a required code of at most three characters and
 * a required description of at most 100 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class Country : EntityBase
    {
        [Key]
        public CountryIds CountryId { get; set; }

        [Required]
        [StringLength(3)]
        public string Code { get; set; }

        [Required]
        [StringLength(100)]
        public string Description { get; set; }
       
    }
}
