using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.SqlTypes;
using Jalranor.Common.Enum;
using System.Xml.Serialization;

namespace Jalranor.ScoreService.Entity
{
	/// <summary>
	/// Entity Model for CompetitionFlow
	/// </summary>
	public class CompetitionFlow : EntityBase
	{

		/// <summary>
		/// Prmary ID of Competition Flow entity.
		/// </summary>
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int CompetitionFlowId { get; set; }

		/// <summary>
		/// Rodeo Id of Competition Flow entity.
		/// </summary>
		public int RodeoId { get; set; }
		
		/// <summary>
		/// Rodeo entity for this Competition Flow Entity. Mapped to Rodeo.Id.
		/// </summary>
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		
		/// <summary>
		/// Gets or sets the numeric value representing the order of this bracket in the rodeo.
		/// </summary>
		public int FlowNumber { get; set; }
		
		/// <summary>
		/// Gets or sets the contestant advancement type.
		///  0 = here to here
		/// 1 = here to next
		/// </summary>
		public BracketAdvanceType AdvancementType { get; set; }

		/// <summary>
		/// Gets or sets the order of contestants being placed into the bracket.
		/// </summary>
		public OrderOfFillType FillOrder { get; set; }

		/// <summary>
		/// Gets or sets the placement type.
		///  0 = Combined
		/// 1 = By Section.
		/// </summary>
		public PlacementType PlacementType { get; set; }

		/// <summary>
		/// Gets or sets the back to back indicator.
		///  Applies to go rounds.
		/// </summary>
		public bool BackToBack { get; set; }

		/// <summary>
		/// Gets or sets the number of contestants to advance.
		///  Only valid when advance type indicates advancing the top n contestants
		///  to the next point in their circuit.
		/// </summary>
		public int AdvanceTopN { get; set; }

		/// <summary>
		/// Gets or sets the value to be used when determining if contestant advances.
		///  If top n, then this value will be set to 0.
		///  If zero, then this value will reference the config value for Advancement Requirement.
		///  If greater than zero, this value will represent the score/time required to advance.
		/// </summary>
		public decimal AdvanceValue { get; set; }
	}
}
