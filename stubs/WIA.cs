// Stand-in for WIA, the Windows scanner COM library, which cannot be had here (Windows only, and a
// device). It is only the namespace that frmLiquidacionCargas names in a using; no code calls it.
namespace WIA
{
}
