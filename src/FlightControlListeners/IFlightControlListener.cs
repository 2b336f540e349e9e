/*
 * Callback contract for control input: changes to axes, mode and items, button press and release
 * with a track record, airfield selection with a crew position, and notices for reset, pause,
 * calibrate and disconnect.
 */
using System.Collections;
namespace FlightControlListeners;

internal interface IFlightControlListener
{
    void OnAxesChanged(int[] axes);
    void OnReset();
    void OnModeChanged(int mode);
    void OnItemsChanged(ArrayList items);
    void OnPause();
    void OnAirfieldSelected(Campaign.Airfield airfield, bool selected, Game.Positions.CrewPosition position);
    void OnButtonPressed(int button, TrackRecords.TrackRecord record);
    void OnCalibrate();
    void OnButtonReleased(int button, TrackRecords.TrackRecord record);
    void OnDisconnect();
}
