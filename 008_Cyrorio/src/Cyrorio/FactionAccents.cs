/*
 * Numbers accents 0 to 3, from GreatBritain to Usa.
 */
namespace Cyrorio
{
  public enum FactionAccents
    {
        GreatBritain,
        German,
        French,
        Usa,
    }
}
