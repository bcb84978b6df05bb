using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for AggregateData
	/// </summary>
	public class AggregateData : EntityBase
	{
		/// <summary>
		/// The database ID of the aggregate data.
		/// </summary>
		[Key]
		[Column("ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int AggregateDataId { get; set; }
		
		/// <summary>
		/// The database ID of the rodeo.
		/// </summary>
		public int RodeoId { get; set; }
		
		/// <summary>
		/// The rodeo.
		/// </summary>
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		
		/// <summary>
		/// The database ID of the event.
		/// </summary>
		public Jalranor.Common.Enum.EventIds EventId { get; set; }
		
		/// <summary>
		/// The event.
		/// </summary>
		[ForeignKey("EventId")]
		public Event Event { get; set; }
		
		/// <summary>
		/// The database ID of the member.
		/// </summary>
		[Column("ContestantID")]
		public int MemberId { get; set; }
		
		/// <summary>
		/// The member.
		/// </summary>
		[ForeignKey("MemberId")]
		public Member Member { get; set; }
		
		/// <summary>
		/// The summary score.
		/// </summary>
		public decimal SummaryScore { get; set; }
		
		/// <summary>
		/// The number scores.
		/// </summary>
		public int NumberScores { get; set; }
		
		/// <summary>
		/// The payoff amount.
		/// </summary>
		[Column("PayoffAmount")]
		public decimal PayoffMoney { get; set; }
		
		/// <summary>
		/// The ground money.
		/// </summary>
		public decimal? GroundMoney { get; set; }
		
		/// <summary>
		/// The place.
		/// </summary>
		public int? Place { get; set; }
		
		/// <summary>
		/// Gets or sets the finalized indicator.
		/// </summary>
		public bool Finalized { get; set; }
	}
}
