/*
 * Defines the model contract: read-only mouse details, a Feed operation, and an update event that
 * hands each listener the model itself.
 */
namespace mouseGlobal
{
    public delegate void ModelUpdateDelegate(IMouseModel pModel);

    public interface IMouseModel
    {
        event ModelUpdateDelegate ModelUpdated;

        string Name { get; }
        string HairColor { get; }
        string Status { get; }
        int TotalFoodEaten { get; }
        int MaxFeed { get; }

        void Feed(int pAmount);
        void UpdateListeners();
    }
}
