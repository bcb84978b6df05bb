namespace Jalranor.ScoreService.Entity
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using Jalranor.Common.Enum;

    /// <summary>
    /// Represents a team member
    /// </summary>
    public class TeamMember : EntityBase
    {
        #region Properties

        /// <summary>
        /// Gets or sets the unique key for the object
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TeamMemberId { get; set; }

        /// <summary>
        /// Gets or sets teh Team Id for this team member
        /// </summary>
        [Required]
        public int TeamId { get; set; }

        /// <summary>
        /// Gets or sets the team object this member belongs to
        /// </summary>
        [ForeignKey("TeamId")]
        public Team Team { get; set; }
        
        /// <summary>
        /// Gets or sets the team member id
        /// </summary>
        public int MemberId { get; set; }

        /// <summary>
        /// Gets or sets the member Object for this team member
        /// </summary>
        [ForeignKey("MemberId")]
        public Member Member { get; set; }
        
        /// <summary>
        /// Gets or sets the event id for this team member (does the rider have to be in the right events, team
        /// can have multipel riders from same event)
        /// </summary>
        public EventIds EventId { get; set; }

        /// <summary>
        /// Gets or sets the event object from this team member
        /// </summary>
        [ForeignKey("EventId")]
        public Event Event { get; set; }

        /// <summary>
        /// Gets or sets the order the team members should be in. 1, 2,3 
        /// </summary>
        public int SequenceNumber { get; set; }
        
        #endregion
    }
}
