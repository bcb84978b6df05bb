using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for CircuitEventConfiguration
	/// </summary>
	public class CircuitEventConfiguration : Jalranor.ScoreService.Entity.EntityBase
	{
		/// <summary>
		///  Primary Key of Circuit Event Configuration.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]

		public int CircuitEventConfigurationId { get; set; }
		/// <summary>
		/// One row per circuit and event pair; HasEvent says whether that circuit runs the event.
		/// </summary>
		public Jalranor.Common.Enum.CircuitIds CircuitId { get; set; }

		/// <summary>
		/// Both CircuitId and EventId are non-nullable, so every configuration names a specific
		/// circuit and event.
		/// </summary>
		[ForeignKey("CircuitId")]
		public Circuit Circuit { get; set; }

		/// <summary>
		///  Event Id Key.
		/// </summary>
		public Jalranor.Common.Enum.EventIds EventId { get; set; }

		[ForeignKey("EventId")]
		public Event Event { get; set; }

		/// <summary>
		///  Gets or sets the boolean for Has Event.
		/// </summary>
		public bool HasEvent { get; set; }
	}
}
