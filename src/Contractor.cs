namespace Jalranor.ScoreService.Entity
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Contractor object
    /// </summary>
    public class Contractor : EntityBase
    {
        #region Properties

        /// <summary>
        ///  Gets or sets the unique identifier for the Contractor object
        /// </summary>
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Column("ID")]
        public int ContractorId { get; set; }

        /// <summary>
        /// Gets or sets the Contractors Name
        /// </summary>
        [StringLength(100)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the contractors initials
        /// </summary>
        [StringLength(10)]
        public string Initials { get; set; }

        /// <summary>
        /// Gets or sets the city where the contractor is based out of
        /// </summary>
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the state abbreviation for what state the contractor is based out of
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the ID value from the Orcs database
        /// </summary>
        public int LegacyContractorID { get; set; }

        /// <summary>
        /// Gets or sets the contractors lorbeto member number
        /// </summary>
        public int? MemberNumber { get; set; }   

        /// <summary>
        /// Gets or sets the State Id
        /// </summary>
        [NotMapped]
        public Common.Enum.StateIds StateId { get; set; }

        #endregion
    }
}
