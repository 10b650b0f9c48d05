namespace StudentPlus_Android
{
    /// <summary>
    /// Side-menu entries by the screen they open; each value is the entry's view id.
    /// </summary>
    public enum LaunchNavigationScreeni
    {
        Calendar = Resource.Id.menu_item_calendar
    }
}
