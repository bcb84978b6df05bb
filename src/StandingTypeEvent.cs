/*
 * Join entity linking a standing type to an event, each row pairing one StandingTypeIds value with
 * one EventIds value under its own identity key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for StandingTypeEvent
	/// </summary>
	public class StandingTypeEvent : Jalranor.ScoreService.Entity.EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int StandingTypeEventId { get; set; }
		/// <summary>
		/// Standing uses the same two enums, so this table can be matched against standings by type
		/// and event.
		/// </summary>
		public Jalranor.Common.Enum.StandingTypeIds StandingTypeId { get; set; }

		[ForeignKey("StandingTypeId")]
		public StandingType StandingType { get; set; }
		public Jalranor.Common.Enum.EventIds EventId { get; set; }

		[ForeignKey("EventId")]
		public Event Event { get; set; }
	}
}
