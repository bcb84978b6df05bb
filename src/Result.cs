/*
 * Plain data holder for one contestant's placing in a go round of a rodeo, with place, sort order,
 * score or time, optional ChampMoney and DayMoney amounts, and stock, contractor and ride code
 * text.
 */
using Jalranor.Common.Enum;

namespace Jalranor.ScoreService.Entity
{
	public class Result
	{
		public int RodeoId { get; set; }
		public int GoRound { get; set; }
		public int Place { get; set; }
		public int SortOrder { get; set; }
		public string Contestant { get; set; }
		public decimal ScoreTime { get; set; }
		public decimal? ChampMoney { get; set; }
		public decimal? DayMoney { get; set; }
		public string StockName { get; set; }
		public string ContInitials { get; set; }
		public string ContractorName { get; set; }
		public string RideCode { get; set; }
	}
}
