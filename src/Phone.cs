/*
 * A stored phone number together with a required phone type.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class Phone : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int PhoneId { get; set; }

        /// <summary>
        /// ConvertEmptyStringToNull = false and AllowEmptyStrings = true together let an empty
        /// number be kept as "" and still pass Required, while null still fails it.
        /// </summary>
        [Display(Name = "Phone Number")]
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [Required(AllowEmptyStrings = true)]
        [StringLength(128)]
        public string PhoneNumber { get; set; }

        [Display(Name = "Phone Type")]
        [Required]
        public PhoneType PhoneType { get; set; }
    }
}
