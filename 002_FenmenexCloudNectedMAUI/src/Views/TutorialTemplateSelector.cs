using Microsoft.Maui.Controls;

namespace Fenmenex.CloudNected.MAUI.Views
{
    /// <summary>
    /// Picks the tutorial step template from the carousel item, the step key "t00" … "t04".
    /// </summary>
    public class TutorialTemplateSelector : DataTemplateSelector
    {
        public DataTemplate Template00 { get; set; }
        public DataTemplate Template01 { get; set; }
        public DataTemplate Template02 { get; set; }
        public DataTemplate Template03 { get; set; }
        public DataTemplate Template04 { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            switch (item as string)
            {
                case "t01": return Template01;
                case "t02": return Template02;
                case "t03": return Template03;
                case "t04": return Template04;
                default: return Template00;
            }
        }
    }
}
