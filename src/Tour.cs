/*
 * Entity for a tour, keyed by a TourIds enum, with a numeric tour code, name, description,
 * required start and end dates and a series flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for Tour
	/// </summary>
	public class Tour : Jalranor.ScoreService.Entity.EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Jalranor.Common.Enum.TourIds TourId { get; set; }

		public int TourCode { get; set; }

		[StringLength(40)]
		public string Name { get; set; }

		[StringLength(100)]
		public string Description { get; set; }

		/// <summary>
		/// Both dates are non-nullable DateTime values, unlike Competition.StartDate, so every tour
		/// needs a start and an end.
		/// </summary>
		public DateTime StartDate { get; set; }

		public DateTime EndDate { get; set; }

		public bool IsSeries { get; set; }
	}
}
