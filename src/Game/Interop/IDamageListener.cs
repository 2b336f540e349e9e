/*
 * Callback contract for hit, repair and destroyed events plus status, label, activation and value
 * queries, each given a ReadContext.
 */
using App.Parsing;

namespace Game.Interop
{
	public interface IDamageListener
	{
		void OnHit(ReadContext log);

		void OnRepair(ReadContext log);

		void OnDestroyed(ReadContext log);

		string GetStatus(ReadContext log);

		string GetLabel(ReadContext log);

		bool IsActive(ReadContext log);

		void Activate(ReadContext log);

		void Deactivate(ReadContext log);

		int GetValue(ReadContext log, int snd);
	}
}
