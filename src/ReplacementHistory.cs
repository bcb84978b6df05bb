/*
 * Logs a replacement at a rodeo, within an optional competition event, between two members, two
 * teams or both. Each row has a description, a time and an optional link to the row that undoes
 * it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
    public class ReplacementHistory : EntityBase
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int ReplacementHistoryId { get; set; }

        public int RodeoId { get; set; }

        [ForeignKey("RodeoId")]
        public Rodeo Rodeo { get; set; }

        public int? CompetitionEventId { get; set; }

        [ForeignKey("CompetitionEventId")]
        public CompetitionEvent CompetitionEvent { get; set; }

        /// <summary>
        /// Member and Team are each referenced twice, so explicit ForeignKey names map each pair to
        /// separate columns. All four keys are nullable, so a row may involve members, teams or
        /// neither.
        /// </summary>
        public int? MemberId1 { get; set; }

        [ForeignKey("MemberId1")]
        public Member Member1 { get; set; }

        public int? MemberId2 { get; set; }

        [ForeignKey("MemberId2")]
        public Member Member2 { get; set; }

        [StringLength(150)]
        public string Description { get; set; }

        public DateTime? ReplacementTime { get; set; }

        /// <summary>
        /// Self-reference to another ReplacementHistory row; it is null when no row is linked.
        /// </summary>
        public int? UndoReplacementHistoryId { get; set; }

        [ForeignKey("UndoReplacementHistoryId")]
        public ReplacementHistory UndoReplacementHistory { get; set; }

        public int? TeamId1 { get; set; }

        [ForeignKey("TeamId1")]
        public Team Team1 { get; set; }

        public int? TeamId2 { get; set; }

        [ForeignKey("TeamId2")]
        public Team Team2 { get; set; }
    }
}
