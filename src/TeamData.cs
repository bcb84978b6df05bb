using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Represents an update to the Pseudo Team table in a ScoreServe database,
    /// which mimic ORR's team table for faster processing in LORBETO rodeos
    /// </summary>
    public class TeamData
    {
        #region Properties

        /// <summary>
        /// Gets or sets what entity this record came from originally
        /// </summary>
        public string RecordSource { get; set; }

        /// <summary>
        /// Gets or sets the number of the team from ORR records
        /// </summary>
        public int TeamNumber { get; set; }

        /// <summary>
        /// Gets or sets the name from ORR records
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the ORR information about the sponsor from ORR records
        /// </summary>
        public string SponsorInfo { get; set; }

        /// <summary>
        /// Gets or sets the initial points for this team based on ORR records
        /// </summary>
        public decimal InitialPoints { get; set; }
        /// <summary>
        /// Gets or sets the uniform description from ORR records
        /// </summary>
        public string Uniform { get; set; }
        /// <summary>
        /// Gets or sets a path to the logo for this team based on ORR records
        /// </summary>
        public string LogoURL { get; set; }

        /// <summary>
        /// Gets or sets the person id of the member that has control of the team
        /// </summary>
        public int OrrPersonId { get; set; }

        /// <summary>
        /// Gets or sets the ORR team type code
        /// </summary>
        public ORRTeamTypeCodes TeamTypeCode { get; set; }

        /// <summary>
        /// Gets or sets the ORR Event code this team is for
        /// </summary>
        public string EventCode { get; set; }

        /// <summary>
        /// Gets or sets the LORBETO Card number for this team if available
        /// </summary>
        public int? MemberNumber { get; set; }

        /// <summary>
        /// Gets or sets the ScoreServeId of the member record
        /// </summary>
        public int? ScoreServeId { get; set; }

        /// <summary>
        /// Gets or sets the card type matching the LORBETO number if it could be determined: Not that the card could be expired
        /// </summary>
        public CardTypeIds? ScoreServeCardTypeId { get; set; }

        /// <summary>
        /// Gets or sets the LORBETO Card number for this team matching the lorbeto ra_permit records not the lorbeto_card
        /// </summary>
        public int? LORBETOCard { get; set; }

        /// <summary>
        /// Gets or sets the LORBETO Permit number for this team matching the lorbeto ra_card not the lorbeto_card
        /// </summary>
        public int? LORBETOPermit { get; set; }

        #endregion
    }
}
