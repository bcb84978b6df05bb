namespace Jalranor.ScoreService.Entity
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Jalranor.Common.Enum;

    /// <summary>
    /// Reperesents a team type for a team
    /// </summary>
    public class TeamType : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique identifier for team types
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public TeamTypeIds TeamTypeId { get; set; }

        /// <summary>
        /// Gets or sets a text description of the type
        /// </summary>
        public string Description { get; set; }

        #endregion
    }
}
