using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for ContestantEvent
	/// </summary>
	public class ContestantEvent : EntityBase
	{

		/// <summary>
		/// Contestant Event Id also known as the primary key
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Column("ID")]
		public int ContestantEventId { get; set; }

		/// <summary>
		/// Gets or sets the contestant number associated with this entry
		/// </summary>
		public int ContestantNumber { get; set; }

		/// <summary>
		/// Gets or sets the rodeo entity associated with this contestant event.
		/// The rodeo has an ID that will match the RodeoId property.
		/// </summary>
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		/// <summary>
		/// Gets or sets the corresponding Id of the rodeo entity
		/// </summary>
		public int RodeoId { get; set; }

		/// <summary>
		/// Gets or sets the event entity associated with this contestant event.
		/// The event has an ID that will match the EventId property.
		/// </summary>
		[ForeignKey("EventId")]
		public Event Event { get; set; }
		/// <summary>
		/// Gets or sets the corresponding Id of the event entity
		/// </summary>
		public Jalranor.Common.Enum.EventIds EventId { get; set; }
		/// <summary>
		/// Gets or sets the member entity.
		/// The member has an Id that will match the MemberId property.
		/// </summary>
		[ForeignKey("MemberId")]
		public Member Member { get; set; }
		/// <summary>
		/// Gets or sets the corresponding Id of the member entity
		/// </summary>
		public int MemberId { get; set; }
	}
}
