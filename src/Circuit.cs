/*
 * Entity for a circuit, keyed by a CircuitIds enum, holding its sort position, codes, name and
 * whether it has steer roping.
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
	/// Entity Model for Circuit
	/// </summary>
	public class Circuit : Jalranor.ScoreService.Entity.EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public Jalranor.Common.Enum.CircuitIds CircuitId { get; set; }

		public int SortOrder { get; set; }

		public string Code { get; set; }

		/// <summary>
		/// Single-character code kept apart from the full Code; no length limit is declared on
		/// either.
		/// </summary>
		public string SingleCharCode { get; set; }

		public string Name { get; set; }

		public bool HasSteerRoping { get; set; }
	}
}
