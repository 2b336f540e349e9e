namespace ModelFactories
{
    internal abstract class ModelFactoryBase : I7ckgZqu5ycwQtVWHLY.BuildStep
    {
        protected Core.Base.ObjectBase owner;

        protected Sim.Core.EntityBase entity;

        protected CommandSettings.CommandSettingsBase settings;
        protected int stepIndex;

        protected IxrCuuUDJQIm.StateBase state;

        /// <summary>
        /// Every concrete subclass must override Do, and each override decides what the flag means.
        /// </summary>
        public abstract I7ckgZqu5ycwQtVWHLY.BuildStep Do(bool flag);
    }
}
