// Stand-in for a DockPanelSuite theme, whose packages no registry serves: it takes the
// core's own plain factories, so panes dock and show, with no tabs or captions drawn.
using System.Reflection;
using WeifenLuo.WinFormsUI.Docking;

namespace JalroTra
{
    public class PlainTheme : ThemeBase
    {
        public PlainTheme()
        {
            DockPanelExtender core = new DockPanel().Theme.Extender;
            foreach (PropertyInfo factory in typeof(DockPanelExtender).GetProperties())
            {
                factory.SetValue(this.Extender, factory.GetValue(core));
            }
        }
    }
}
