/*
 * Holds one public Armored flag; the tests read it to decide whether a ship is submerged.
 */
namespace Views2
{
 public class ViewDescriptor
 {
  public bool Armored;
 }
}
