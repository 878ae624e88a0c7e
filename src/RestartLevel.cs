/*
 * Makes a UI element disable the weapon while the pointer is over it and enable it again on
 * leaving, and clicking the element reloads the active scene.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;




public class RestartLevel : MonoBehaviour, IPointerClickHandler, IPointerEnterHandler, IPointerExitHandler
{

   

    public void OnPointerEnter(PointerEventData eventData)
    {
        Debug.Log("mouse on ui, no weapon");
        EventBus.Publish(new ToggleWeaponEnabledEvent(false));

    }
    public void OnPointerExit(PointerEventData eventData)
    {
        Debug.Log("weapon back on");
        EventBus.Publish(new ToggleWeaponEnabledEvent(true));

    }
    public void OnPointerClick(PointerEventData eventData)
    {
        Debug.Log("UI element clicked!");
        EventBus.Publish(new ToggleWeaponEnabledEvent(false));
        // Loading by the active scene's build index restarts the current level.
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex);

    }
}
