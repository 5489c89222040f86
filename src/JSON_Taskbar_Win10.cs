/*
 * Four boolean taskbar settings with no logic; all start false.
 */
namespace PriroRen
{
    public class JSON_Taskbar_Win10
    {
        public bool Display_TaskView;
        public bool Hide_Cortana;
        public bool Display_Cortana_Icon;
        public bool Display_Cortana_Searchbox;
    }
}
