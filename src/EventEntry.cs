/*
 * One entry in a rodeo. It ties the rodeo to an optional member, stock animal, team, turnout code
 * and competition event, and records the entry's go and competition positions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
    public class EventEntry : EntityBase
    {
        [Key]
        [Display(Name = "ID")]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int EventEntryId { get; set; }

        public Rodeo Rodeo { get; set; }

        /// <summary>
        /// Here the attribute sits on the key and names the navigation property, the reverse of the
        /// pairs below. Both forms bind the same kind of relationship.
        /// </summary>
        [ForeignKey("Rodeo")]
        public int RodeoId { get; set; }

        public TurnoutCodeIds? TurnoutCodeId { get; set; }

        [ForeignKey("TurnoutCodeId")]
        public virtual TurnoutCode TurnoutData { get; set; }

        public int? CompetitionEventId { get; set; }

        [ForeignKey("CompetitionEventId")]
        public virtual CompetitionEvent CompetitionEvent { get; set; }

        public int? MemberId { get; set; }

        [ForeignKey("MemberId")]
        public virtual Member Member { get; set; }

        public int? StockId { get; set; }

        [ForeignKey("StockId")]
        public virtual Stock Stock { get; set; }

        public int? TeamId { get; set; }

        [ForeignKey("TeamId")]
        public virtual Team EventTeam { get; set; }

        public int GoPosition { get; set; }

        public int CompetitionPosition { get; set; }

        /// <summary>
        /// This is a second reference to CompetitionEvent, so each of the two pairs needs its
        /// ForeignKey attribute to keep the relationships apart. It sits with the two Original
        /// positions as a separate copy of the current values.
        /// </summary>
        public int? OriginalCompetitionEventId { get; set; }

        [ForeignKey("OriginalCompetitionEventId")]
        public virtual CompetitionEvent OriginalCompetitionEvent { get; set; }

        public int OriginalGoPosition { get; set; }

        public int OriginalCompetitionPosition { get; set; }
    }
}
