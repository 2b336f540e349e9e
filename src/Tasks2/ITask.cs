/*
 * Task contract with a segment check, a name getter and an init method.
 */
namespace Tasks2 {
    internal interface ITask {
        bool CanRun(App.Vehicles.Segment segment);
        string GetName();
        void init();
    }
}
