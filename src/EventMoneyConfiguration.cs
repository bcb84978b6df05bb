/*
 * Entity row holding one money amount for a rodeo, an event and a money code, optionally narrowed
 * by card type, card level and credit code, with a go number and a refundable flag. Each key
 * property is paired with a navigation property whose ForeignKey attribute names that key.
 */
using Jalranor.Common.Enum;
using Jalranor.ScoreService.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Jalranor.ScoreService.Entity
{
	public class EventMoneyConfiguration: EntityBase
	{
		[Key]
		[Display(Name = "ID")]
		[DatabaseGenerated(DatabaseGeneratedOption.Identity)]
		public int EventMoneyConfigurationId { get; set; }
		public int RodeoId { get; set; }
		[ForeignKey("RodeoId")]
		public Rodeo Rodeo { get; set; }
		public EventIds EventId { get; set; }
		[ForeignKey("EventId")]
		public Event Event { get; set; }
		public MoneyCodeIds MoneyCodeId { get; set; }
		[ForeignKey("MoneyCodeId")]
		public MoneyCode MoneyCode { get; set; }
		/// <summary>
		/// These three keys are nullable, so a row need not name a card type, card level or credit
		/// code.
		/// </summary>
		public CardTypeIds? CardTypeId { get; set; }
		[ForeignKey("CardTypeId")]
		public CardType CardType { get; set; }
		public CardLevelIds? CardLevelId { get; set; }
		[ForeignKey("CardLevelId")]
		public CardLevel CardLevel { get; set; }
		public CreditCodeIds? CreditCodeId { get; set; }
		[ForeignKey("CreditCodeId")]
		public CreditCode CreditCode { get; set; }
		public int GoNumber { get; set; }
		public decimal Amount { get; set; }
		public bool Refundable { get; set; }

	}
}
