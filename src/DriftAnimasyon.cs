/*
 * Shows the current drift value from CSharpHelper on a label and sets the Animator's driftOpen
 * flag while drifting; once drifting stops, it clears the label and adds the last drift value to
 * CSharpHelper.taklaBonus.
 */
using UnityEngine;
using TMPro;

public class DriftAnimasyon : MonoBehaviour
{
    public TextMeshProUGUI DriftTextPro;
    private Animator animator;

    private int driftSkor;
    private bool driftTopladiMi;


    void Start()
    {
        animator = GetComponent<Animator>();
    }

    // Update is called once per frame
    void Update()
    {
        if (CSharpHelper.driftVarMi == true)
        {
            DriftTextPro.text = "Drift: " + CSharpHelper.driftDeger.ToString();
            animator.SetBool("driftOpen", true);
            driftSkor = CSharpHelper.driftDeger;
            driftTopladiMi = false;
        }
        else
        {
            DriftTextPro.text = string.Empty;
            animator.SetBool ("driftOpen", false);
            // The flag is cleared on every drifting frame, so each drift's final score is credited
            // only once, on the first frame after it ends.
            if (driftTopladiMi == false)
            {
                CSharpHelper.taklaBonus += driftSkor;
                driftTopladiMi = true;
            }
        }
    }
}
