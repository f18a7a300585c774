/*
 * An empty serializable type; the tests use it as the element type of ReorderableList.
 */
namespace GarnoNo.Upgrade
{
    [System.Serializable]
    public class UpgradeUserDetail
    {

    }
}
