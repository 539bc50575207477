namespace FileConverter.Model
{
    /// <summary>
    /// The main window's tabs: sub tab 1 shows the folder tree, 2 the export view.
    /// </summary>
    public class MainTabView
    {
        public int SelectedSubTab { get; set; } = 1;
    }
}
