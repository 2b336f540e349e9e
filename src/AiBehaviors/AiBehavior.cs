/*
 * Abstract trigger action that holds an AI action, a priority and a static shared token.
 */
namespace AiBehaviors;
internal abstract class AiBehavior : TriggerActions.TriggerAction
{
    private cytevan.game.world.AiAction action;
    internal static Tokens.Token sharedState;
    private int priority;
}
