// Plays Unity's and the scene's part.
using UnityEngine;

var popup = new GameObject().AddComponent<RewardPopup>();
popup.RewardSuccessPopup = new GameObject();
popup.RewardFailPopup = new GameObject();
popup.goldValueText = new GameObject();
var gold = popup.goldValueText.AddComponent<UnityEngine.UI.Text>();

void Print(string step) => System.Console.WriteLine($"{step}: {popup.RewardSuccessPopup.activeSelf} {popup.RewardFailPopup.activeSelf} {gold.text}");

// Each argument is one open-and-close cycle: an integer such as "25" takes the success path with
// 25, and anything else, such as "x", takes the fail path.
foreach (var arg in args)
{
    // Going from inactive to active makes SetActive invoke the popup's non-public OnEnable, if it
    // has one, before the first print.
    popup.gameObject.SetActive(true);
    Print("open");
    if (int.TryParse(arg, out int value))
        popup.SetRewardSuccessPopup(value);
    else
        popup.SetRewardFailPopup();
    Print(arg);
    popup.Close();
}
