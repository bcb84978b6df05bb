/*
 * A season year with its start and end dates, a standings flag, and two rollover windows, one for
 * rodeos and one for points, each given as a start and end date.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace Jalranor.ScoreService.Entity
{
    public class RodeoSeason : EntityBase
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int RodeoSeasonId { get; set; }

        public int SeasonYear { get; set; }

        /// <summary>
        /// These dates are non-nullable DateTime, so an unset date is DateTime.MinValue. Nothing
        /// here checks that an end follows its start.
        /// </summary>
        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public bool InStandings { get; set; }

        public DateTime RodeoRolloverStart { get; set; }

        public DateTime RodeoRolloverEnd { get; set; }

        public DateTime PointsRolloverStart { get; set; }

        public DateTime PointsRolloverEnd { get; set; }
    }
}
