namespace Jalranor.ScoreService.Entity
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Jalranor.Common.Enum;

    /// <summary>
    /// Represents a team being assigned in the system for a rodeo
    /// </summary>
    public class Team : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique ScoreServe Id for the team
        /// </summary>
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TeamId { get; set; }

        /// <summary>
        /// Gets or sets the rodeo id for the rodeo this team is part of
        /// </summary>
        public int? RodeoId { get; set; }

        /// <summary>
        /// Gets or sets the rodeo object this team is part of
        /// </summary>
        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        /// <summary>
        /// Gets or sets the team number
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Gets or sets the name of the team when it is your sponsor 'x'
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the unique system identifier for the team type
        /// </summary>
        public TeamTypeIds TeamTypeId { get; set; }

        /// <summary>
        /// Gets or sets the TeamType object that contains the description of this team
        /// </summary>
        [ForeignKey("TeamTypeId")]
        public TeamType TeamType { get; set; }
        
        /// <summary>
        /// Gets or sets the parent team id if this team is a substitution or depymy team that may need to count for a team
        /// </summary>
        [ForeignKey("ParentTeam")]
        public int? ParentTeamId { get; set; }

        /// <summary>
        /// Gets or sets the parent Team object if this team is a substitution or depymy team that may need to count for a team
        /// </summary>
        public Team ParentTeam { get; set; }

        /// <summary>
        /// Gets or sets the team id for the substitution team for this team
        /// </summary>
        [ForeignKey("SubstitutionTeam")]
        public int? SubstitutionTeamId { get; set; }

        /// <summary>
        /// Gets or sets the substitution team for this team
        /// </summary>
        public Team SubstitutionTeam { get; set; }

        /// <summary>
        /// Gets or sets starting points for the team
        /// </summary>
        public decimal InitialPoints { get; set; }

        /// <summary>
        /// Gets or sets the uniform of the team when it is your sponsor 'x'
        /// </summary>
        [StringLength(150)]
        public string Uniform { get; set; }

        /// <summary>
        /// Gets or sets the logo url of the team when it is your sponsor 'x'
        /// </summary>
        [StringLength(256)]
        public string LogoURL { get; set; }

        /// <summary>
        /// Gets or sets the list of teamMembers that are attached to this team
        /// </summary>
        [NotMapped]
        public List<TeamMember> Members { get; set; }

        /// <summary>
        /// Gets or sets the list of teams that have bee nsubstitued into this and attached to this
        /// </summary>
        [NotMapped]
        public List<Team> ChildTeams { get; set; }

        #endregion
    }
}
