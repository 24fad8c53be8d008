// Stands in for DOTween (DG.Tweening): src/ only names the namespace and calls nothing of it.
namespace DG.Tweening { }
