/*
 * Seven boolean flags with no logic: one for the pane itself and six for its sections, all false
 * by default.
 */
namespace PriroRen
{
    public class JSON_NavigationPane_Win7
    {
        public bool DisplayNavPane;
        public bool Diplay_Favorites;
        public bool Diplay_Computer;
        public bool Diplay_RemovableDrives;
        public bool Diplay_Libraries;
        public bool Diplay_Network;
        public bool Diplay_Homegroup;
    }
}
