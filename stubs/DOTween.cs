// Stand-in for DOTween (DG.Tweening, Unity's tweening library, served by no registry here).
// pubvar only names the namespace in a using; nothing in it is called.
namespace DG.Tweening {
}
