using System.Collections.Generic;
using System.Linq;
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;

/// <summary>
/// Contains information needed for requesting rodeo data
/// </summary>
namespace Jalranor.ScoreService.Entity
{
    /// <summary>
    /// Represents what rodeo data is being requested and some information about it
    /// </summary>
    public class RodeoRequestData
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="RodeoRequestData"/> class.
        /// </summary>
        public RodeoRequestData()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the ScoreServe Unique key for the rodeo that was downloaded.
        /// </summary>
        public int ScoreServeRodeoId { get; set; }

        /// <summary>
        /// Gets or sets the ORR Unique key for the rodeo that was downloaded.
        /// </summary>
        public int ORRRodeoId { get; set; }

        /// <summary>
        /// Gets or sets if the user wants a base download (all data, or only since last successful upload)
        /// </summary>
        public bool BaseDownload { get; set; }

        /// <summary>
        /// Gets or sets the list of download types the client would like from the server.
        /// </summary>
        public List<DownloadType> DownloadTypes { get; set; }

        #endregion
    }
}
