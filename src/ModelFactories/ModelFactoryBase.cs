namespace ModelFactories
{
    /// <summary>
    /// Abstract build step that gives its subclasses shared owner, entity, settings, step index and
    /// state fields. Each subclass must implement Do(bool), which returns a BuildStep.
    /// </summary>
    internal abstract class ModelFactoryBase : BuildSteps.BuildStep
    {
        protected Core.Base.ObjectBase owner;

        protected Sim.Core.EntityBase entity;

        protected CommandSettings.CommandSettingsBase settings;
        protected int stepIndex;

        protected ObjectStates.StateBase state;

        public abstract BuildSteps.BuildStep Do(bool flag);
    }
}
