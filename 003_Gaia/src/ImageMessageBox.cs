/*
 * A MenuBase screen holding an image, a backdrop panel, a controller text object and an array of
 * controller layout sprites. Submit, cancel and click all close it the same way, each calling
 * Close with false.
 */
using Il2CppInterop.Runtime.Attributes;
 using Il2CppInterop.Runtime.InteropTypes.Arrays;
 using UnityEngine;
 using UnityEngine.InputSystem;
 using UnityEngine.InputSystem.Users;
 using UnityEngine.UI;
 using UnityEngine.Localization.Components;
 
 public class ImageMessageBox : MenuBase
 {
     public enum ImageIndex
     {
         Map,
         ControllerLayout,
     }

     public enum ControllerLayoutPlatform
     {
         Xbox,
         PS,
         Switch,
         /// <summary>
         /// As the last member, this has the value 3, the count of platforms above it.
         /// </summary>
         NumPlatforms,
     };

     public RectTransform backdropPanel;

     public Image image;

     public GameObject controllerTextObject;

     public Il2CppReferenceArray<Sprite> controllerLayoutImages;

     public override void OnUISubmit(InputAction.CallbackContext context) => this.Close(false);

     public override void OnUICancel(InputAction.CallbackContext context) => this.Close(false);

     public void OnClick() => this.Close(false);
 }
