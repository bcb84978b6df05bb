namespace Jalranor.ScoreService.Entity
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Handles and communicates with the user auth token
    /// </summary>
    public class Token : EntityBase
    {
        #region Constants

        /// <summary>
        /// Name to send the auth token as (used by protected pages)
        /// </summary>
        public const string TokenName = "Token";

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the db generate id
        /// </summary>
        [Key]
        [Column("ID")]
        public int TokenId { get; set; }

        /// <summary>
        /// Gets or sets the value
        /// </summary>
        public string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the username the token is for
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets when the token expires on
        /// </summary>
        public DateTime ExpiresOn { get; set; }

        #endregion
    }
}
