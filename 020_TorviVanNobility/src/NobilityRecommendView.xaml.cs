/*
 * Code-behind for the recommender-picker window; it only loads its XAML.
 */
using System.Windows;

namespace TorviVan.Nobility
{
	/// <summary>
	/// NobilityRecommendView.xaml 的交互逻辑
	/// </summary>
	public partial class NobilityRecommendView : Window
	{
		public NobilityRecommendView()
		{
			InitializeComponent();
		}
	}
}
