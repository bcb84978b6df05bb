using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for CompetitionEventFlow
	/// </summary>
	public class CompetitionEventFlow : EntityBase
	{
		/// <summary>
		/// Primary ID of CompetitionEventFlow entity.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int CompetitionEventFlowId { get; set; }

		/// <summary>
		/// Competition flow entity associated with this CompetitionEventFlow.
		/// </summary>
		[ForeignKey("CompetitionFlowId")]
		public CompetitionFlow CompetitionFlow { get; set; }

		/// <summary>
		/// Primary key of Competition Flow.
		/// </summary>
		public int CompetitionFlowId { get; set; }

		/// <summary>
		/// Competition Event entity associated with this CompetitionEventFlow.
		/// </summary>
		[ForeignKey("CompetitionEventId")]
		public CompetitionEvent CompetitionEvent { get; set; }

		/// <summary>
		/// Primary key of Competition Event.
		/// </summary>
		public int CompetitionEventId { get; set; }

		/// <summary>
		/// Number of entries that made it all the way though the bracket.
		/// </summary>
		public int Entries { get; set; }

		/// <summary>
		/// Gets or sets the type of the child that is either Partnered or in a Come Back Go
		/// </summary>
		public EventFlowChildType ChildType { get; set; }
	}
}
