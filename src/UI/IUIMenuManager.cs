/*
 * Declares menu operations keyed by group name: existence checks and creation for groups and
 * items.
 */
namespace FarmerProxyApi.UI
{
    public interface IUIMenuManager
    {
        bool IsGroupExists(string groupName);

        bool IsItemExists(string groupName, string itemCaption);

        void CreateGroup(string groupName);

        void CreateItem(string groupName, MenuItemData menuItem);
    }
}
