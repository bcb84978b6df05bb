using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for AddedWinning
	/// </summary>
	public class AddedWinnings : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		/// The database ID of the added winnings.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int AddedWinningsId { get; set; }
		
		/// <summary>
		/// The database ID of the Rodeo.
		/// </summary>
		public int RodeoId { get; set; }
		
		/// <summary>
		/// The Rodeo.
		/// </summary>
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		
		/// <summary>
		/// The database ID of the Added Winnings Type.
		/// </summary>
		public Jalranor.Common.Enum.AddedWinningsType AddedWinningsTypeId { get; set; }
		
		/// <summary>
		/// The database ID of the event.
		/// </summary>
		public Jalranor.Common.Enum.EventIds? EventId { get; set; }
				
		/// <summary>
		/// The event.
		/// </summary>
		[ForeignKey("EventId")]
		public Event Event { get; set; }
		
		/// <summary>
		/// The database ID of the member.
		/// </summary>
		public int? MemberId { get; set; }
		
		/// <summary>
		/// The member.
		/// </summary>
		[ForeignKey("MemberId")]
		public Member Member { get; set; }
		
		/// <summary>
		/// The amount of the added winnings.
		/// </summary>
		public decimal Amount { get; set; }
		
		/// <summary>
		/// Gets or sets whether or not the added winnings is for championship.
		/// </summary>
		public bool IsChampionship { get; set; }
		
		/// <summary>
		/// Gets or sets whether or not this added winnings should be counted in winnings reports.
		/// </summary>
		public bool IncludeInWinnings { get; set; }
	}
}
