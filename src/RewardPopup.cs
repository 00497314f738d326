/*
 * Shows either a failure panel or a success panel with a gold amount, and hides itself on close.
 * Enabling hides both panels, so a panel chosen before enabling is undone.
 */
using UnityEngine;
using UnityEngine.UI;

public class RewardPopup : MonoBehaviour
{
    public GameObject RewardSuccessPopup;
    public GameObject RewardFailPopup;

    public GameObject goldValueText;

    // Start is called before the first frame update
    void Start()
    {
    }


    void OnEnable()
    {
        RewardFailPopup.SetActive(false);
        RewardSuccessPopup.SetActive(false);
    }

    public void SetRewardFailPopup()
    {
        RewardFailPopup.SetActive(true);
        RewardSuccessPopup.SetActive(false);
    }

    public void SetRewardSuccessPopup(int value)
    {
        RewardFailPopup.SetActive(false);
        RewardSuccessPopup.SetActive(true);

        // Needs a Text component on goldValueText; 250 shows as "250".
        goldValueText.GetComponent<Text>().text = value.ToString();
    }

    public void Close()
    {
        gameObject.SetActive(false);
    }
}
