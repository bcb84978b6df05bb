/*
 * Entity for one fee adjustment rule, pairing a fee code and a turnout code with an optional
 * event, card type, card level and credit code, plus a refundable flag. The two codes are
 * required, while the other four foreign keys are nullable, each with its own navigation property.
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
	/// Entity Model for FeeAdjustmentConfiguration
	/// </summary>
	public class FeeAdjustmentConfiguration : Jalranor.ScoreService.Entity.EntityBase
	{
		[Key]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		[Display(Name="ID")]
		public int FeeAdjustmentConfigurationId { get; set; }
		public Jalranor.Common.Enum.FeeCodeIds FeeCodeId { get; set; }

		[ForeignKey("FeeCodeId")]
		public FeeCode FeeCode { get; set; }
		public Jalranor.Common.Enum.TurnoutCodeIds TurnoutCodeId { get; set; }

		[ForeignKey("TurnoutCodeId")]
		public TurnoutCode TurnoutCode { get; set; }
		public Jalranor.Common.Enum.EventIds? EventId { get; set; }

		[ForeignKey("EventId")]
		public Event Event { get; set; }

		/// <summary>
		/// CardTypeId, CardLevelId and CreditCodeId use the same enums as Member, so a rule can be
		/// compared against a member's values.
		/// </summary>
		public Jalranor.Common.Enum.CardTypeIds? CardTypeId { get; set; }

		[ForeignKey("CardTypeId")]
		public CardType CardType { get; set; }
		public Jalranor.Common.Enum.CardLevelIds? CardLevelId { get; set; }

		[ForeignKey("CardLevelId")]
		public CardLevel CardLevel { get; set; }
		public Jalranor.Common.Enum.CreditCodeIds? CreditCodeId { get; set; }

		[ForeignKey("CreditCodeId")]
		public CreditCode CreditCode { get; set; }
		public bool Refundable { get; set; }
	}
}
