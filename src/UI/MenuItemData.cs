/*
 * Carries data for one menu entry: caption, image object, click callback and child group name.
 */
using System;

namespace FarmerProxyApi.UI
{
    public class MenuItemData
    {
        public object SvgImage { get; set; }
        public string Caption { get; set; }
        public Action OnClick { get; set; }
        public string ChildGroup { get; set; }
    }
}
