/*
 * Builds and drives a save/load menu for a Unity game running under Il2CppInterop. When the menu
 * opens, LoadUIDelay lists the ".save" files in the SaveFiles folder under the persistent data
 * path, newest first, and creates one linked, navigable save box per file. The confirmation
 * handlers then copy the selected box's file details into the shared sceneManager instance before
 * a load or a save, so sceneManager must exist before any of them run. The ButtonList on this
 * object keeps the selection and is rebuilt after the boxes are created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Runtime;
using Object = UnityEngine.Object;


public class SaveMenuUI : MonoBehaviour
{
    /// <summary>
    /// Cloned once for each listed save file; each clone must carry a SaveBox component.
    /// </summary>
    public GameObject SaveBoxPrefab;
    public Image screenshotVisual;

    public GameObject CreateNewSaveFileButton;
    public GameObject LoadFileButton;
    public GameObject SaveFileButton;
    /// <summary>
    /// Filled in the same order as the file list, so the box for file i sits at saveBoxes[i];
    /// navigation linking relies on this, which holds only if the list starts empty.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<GameObject> saveBoxes;
    /// <summary>
    /// Read by the load and save handlers, which need it to be non-null.
    /// </summary>
    public SaveBox selectedSaveBox;

    //for the save/load confirmation boxes   (Bonfire 2 is overwrite)
    public GameObject LoadConfirmationBox;
    public GameObject SaveConfirmationBox;
    public TextMeshProUGUI SaveConfirmationAltText;
    public TMP_InputField saveFileNameInput;
    public GameObject OverwriteConfirmationBox;



    public UnityEngine.Coroutine SaveScrollRoutine;
    public ScrollRect SaveScroll;
    public GameObject SaveCompletedMessage;

    public bool LOADMODE;

    public Coroutine delaySelectionRoutine;
    public bool Activated;//just for now

    public GameObject loadingOBJ;

    public TextMeshProUGUI lastSelectedText;

    public GameObject noSaveFileMessage;


    /// <summary>
    /// Needs an exact string match with the running build's version, so "1.2" and "1.2.0" count as
    /// different.
    /// </summary>
    public bool CheckVersion(string loadFileVersion)
    {
        if(Application.version.ToString() == loadFileVersion)
        {
            return true;
        }

        return false;
    }

    private System.Collections.IEnumerator LoadUIDelay(bool LM)
    {
        // Waits one frame before touching the folder and the ButtonList.
        yield return null;

        bool _SaveFilesExist = false;
        if(Directory.Exists(Application.persistentDataPath + "/SaveFiles/") == true)
        {
            Array.ForEach(Directory.GetFiles(Application.persistentDataPath + "/SaveFiles/"), delegate (string file)
            {

                if (Path.GetExtension(file) == ".save")
                {
                    _SaveFilesExist = true;
                }
            });
        }

        if (_SaveFilesExist == true)
        {
            Array.Sort(Directory.GetFiles(Application.persistentDataPath + "/SaveFiles/"), (file1, file2) => File.GetLastWriteTime(file1).CompareTo(File.GetLastWriteTime(file2)));



            // Collects every file in the folder; files that are not ".save" are removed in the
            // loop below.
            List<string> SaveFiles = new List<string>();

            Array.ForEach(Directory.GetFiles(Application.persistentDataPath + "/SaveFiles/"), (file) =>
            {
                SaveFiles.Add(file);
            });

            SaveFiles.Reverse();


            // Sorting oldest first and then reversing leaves the newest file at index 0, e.g.
            // files edited on days 1, 3 and 2 end up in the order 3, 2, 1.
            if (SaveFiles.Count > 1)
            {
                // sort SaveFiles by date of last edit
                SaveFiles.Sort(delegate (string file1, string file2)
                {
                    return File.GetLastWriteTime(file1).CompareTo(File.GetLastWriteTime(file2));
                });

                SaveFiles.Reverse();
            }
            

            // Both modes keep ".save" files; other files are removed
            // from the list in place, with i stepped back so the next file is not skipped.
            for (int i = 0; i < SaveFiles.Count; i++)
            {
                bool InVersion = false;
                if (LM == true)
                {
                    if (Path.GetExtension(SaveFiles[i]) == ".save")
                    {
                        InVersion = true;
                    }
                }
                else
                {
                    if (Path.GetExtension(SaveFiles[i]) == ".save")
                    {
                        InVersion = true;
                    }
                }

                if(InVersion == true)
                {

                    // Only create Save Boxes when in Save Selection
                    if (sceneManager.instance.InBonfire == true)
                    {
                        //display the last 3 when in bonfire
                        if (i > 2)
                        {
                            continue;
                        }
                    }
                    

                    //create the save box
                    GameObject savebox = GameObject.Instantiate(SaveBoxPrefab, GetComponent<ButtonList>().buttons[0].transform.parent);
                    saveBoxes.Add(savebox);
                    savebox.GetComponent<RectTransform>().localPosition = Vector3.zero;
                    

                    //set it's index to i
                    savebox.GetComponent<SaveBox>().index = i;
                    savebox.GetComponent<SaveBox>().UpdateFileInfo(SaveFiles[i]);



                    //set savebox to navigate downwards to save box [i -1]
                    if (i > 0)
                    {
                        // Navigation is a struct, so both copies are edited and written back
                        // below; editing them without reassigning would change nothing.
                        Navigation saveBoxNavigation = savebox.GetComponent<SaveBox>().Button.navigation;
                        Navigation navigation = saveBoxes[i - 1].GetComponent<SaveBox>().Button.navigation;
                        //make current savebox go up to the savebox we are about to create
                        saveBoxNavigation.selectOnUp = saveBoxes[i - 1].GetComponent<SaveBox>().Button;
                        //make the savebox that we are creating go down to the savebox we are currently on
                        navigation.selectOnDown = savebox.GetComponent<SaveBox>().Button;
                        saveBoxes[i - 1].GetComponent<SaveBox>().Button.navigation = navigation;
                        savebox.GetComponent<SaveBox>().Button.navigation = saveBoxNavigation;
                    }
                }
                else
                {
                    SaveFiles.RemoveAt(i);
                    i--;
                }

                

            }

            // Rebuilds the list from this object's children, last to first, stopping before child
            // 0, which never gets a ButtonListItem here; the create-new button is then put back at
            // the front.
            GetComponent<ButtonList>().buttons.Clear();
            for (int i = this.transform.childCount - 1; i > 0; i--)
            {
                this.transform.GetChild(i).gameObject.AddComponent<ButtonListItem>();
                this.transform.GetChild(i).GetComponent<ButtonListItem>().AddToHighlightList();
                this.transform.GetChild(i).GetComponent<ButtonListItem>().DisqualifyHover();
                
            }
            GetComponent<ButtonList>().buttons.Reverse();
            GetComponent<ButtonList>().buttons.Insert(0, CreateNewSaveFileButton.GetComponent<ButtonListItem>());

        }
        else
        {
            // With no save files, only the create-new option stays selectable.
            noSaveFileMessage.SetActive(true);
            GetComponent<ButtonList>().ForceSelectItem(CreateNewSaveFileButton.GetComponent<ButtonListItem>());
        }
        // The loading indicator is hidden on both paths.
        loadingOBJ.SetActive(false);
    }

    private System.Collections.IEnumerator DelaySelection()
    {
        // Waits a tenth of a second and then ends without further work.
        yield return new WaitForSeconds(0.1f);
    }

    public void CheckMode(bool LM)
    {
        this.LOADMODE = LM;
    }

    public void SetScreenshot(string path)
    {
        // Runs on this component, so Unity stops the loading coroutine if this object is
        // deactivated or destroyed.
        StartCoroutine(sceneManager.instance.LoadScreenshot(path));
    }


    public void CreateNewSaveButton()
    {
        // Hours use "HH", the 24-hour clock, so a morning and an evening save at the same clock
        // time get different names, e.g. 09:15:00 gives "09-15-00" and 21:15:00 "21-15-00".
        sceneManager.instance.saveName = "New-Save_" + DateTime.Now.ToString("dd-MM-yyyy_HH-mm-ss") + ".save";
        // A null file name tells sceneManager that no file on disk is linked yet.
        sceneManager.instance.fileName = null;
        sceneManager.instance.LoadedFileVersion = Application.version.ToString();
    }

    public void LoadFileButtonPressed()
    {
        // Refreshes the box's file info so the path, name and version copied below match the file
        // as it is now.
        selectedSaveBox.UpdateFileInfo();
        sceneManager.instance.fileName = selectedSaveBox.fileInfo.FullName;
        sceneManager.instance.saveName = selectedSaveBox.fileInfo.Name;
        sceneManager.instance.LoadedFileVersion = selectedSaveBox.LoadedFileVersion;
        // Started on sceneManager rather than on this menu, so the fade keeps running even if the
        // menu goes away.
        sceneManager.instance.StartCoroutine(sceneManager.instance.DeathFade("menu", 0.25f));
    }

    public void ConfirmationYES()
    {
        // Both boxes are checked on their own; if both are open, the load runs first and then the
        // save.
        if (LoadConfirmationBox.activeSelf == true)
        {
            LoadFileButtonPressed();
        }
        if(SaveConfirmationBox.activeSelf == true)
        {
            SaveFileButtonPressed();
        }
    }

    public void ConfirmationNO()
    {
        TurnOffConfirmationBoxes();
    }

    public void SaveFileButtonPressed()
    {
        sceneManager saveInstance = sceneManager.instance;

        // At a bonfire with a file already loaded, the selected box is first pointed at that
        // loaded file, so the save goes there instead of to the box's own file.
        if (saveInstance.InBonfire == true && !string.IsNullOrEmpty(saveInstance.fileName))
        {
            selectedSaveBox.UpdateFileInfo(saveInstance.fileName);
        }
        saveInstance.SaveGame(selectedSaveBox.fileInfo.FullName, true);
    }

    public void OverwriteButtonPressed()
    {
    }

    public void TurnOffConfirmationBoxes()
    {
        LoadConfirmationBox.SetActive(false);
        OverwriteConfirmationBox.SetActive(false);
        SaveConfirmationBox.SetActive(false);

        // The index comes from this object's ButtonList; GetComponentInChildren checks the object
        // itself first, so when this object has a ButtonList both calls reach the same list and
        // the earlier selection is restored.
        GetComponentInChildren<ButtonList>().buttons[GetComponent<ButtonList>().selectedItemIndex].EnableGroupHighlight();
        GetComponentInChildren<ButtonList>().buttons[GetComponent<ButtonList>().selectedItemIndex].UpdateUI();
        GetComponentInChildren<ButtonList>().enabled = true;
        GetComponentInChildren<ButtonList>().ForceSelectItem(GetComponentInChildren<ButtonList>().buttons[GetComponent<ButtonList>().selectedItemIndex]);
    }

    public void SaveCompleted()
    {
    }

    void Update()
    {
        if(Activated == true)
        {
            // Waits until every confirmation box is closed; clearing Activated makes this happen
            // once per activation.
            if(LoadConfirmationBox.activeSelf == false && OverwriteConfirmationBox.activeSelf == false && SaveConfirmationBox.activeSelf == false)
            {
                StartCoroutine(DelaySelection());
                Activated = false;
            }
        }
    }

    public SaveMenuUI()
    {
    }

    /// <summary>
    /// Wraps an existing native object; Il2CppObjectPool.Get makes wrappers through this.
    /// </summary>
    public SaveMenuUI(IntPtr pointer)
        : base(pointer)
    {
    }
}
