using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for CompetitionEvent
	/// </summary>
	public class CompetitionEvent : EntityBase
	{
		/// <summary>
		///  Primary Key of Competition Event.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int CompetitionEventId { get; set; }

		/// <summary>
		///  Competition Entity.
		/// </summary>
		public virtual Competition Competition { get; set; }

		/// <summary>
		///  Competition Id Key.
		/// </summary>
		[ForeignKey("Competition")]
		public int CompetitionId { get; set; }
		
		/// <summary>
		///  Gets or sets the Go number of Competition.
		/// </summary>
		public int GoNumber { get; set; }

		/// <summary>
		///  Gets or sets the Go Type of Competition.
		/// </summary>
		public GoType GoType { get; set; }

		/// <summary>
		///  Event Entity.
		/// </summary>
		public Event Event { get; set; }

		/// <summary>
		///  Event Id Key.
		/// </summary>
		[ForeignKey("Event")]
		public Jalranor.Common.Enum.EventIds EventId { get; set; }
		
		/// <summary>
		///  Gets or sets the Section Number of Competition Entity.
		/// </summary>
		public int SectionNumber { get; set; }
		
		/// <summary>
		///  Gets or sets the Bracket Id of Competition Entity.
		/// </summary>
		public int? BracketId { get; set; }
	}
}
