/*
 * Builds a fixed list of four resolutions for a dropdown, then restores volume, fullscreen and
 * resolution from PlayerPrefs and applies them. Each public Change method applies one setting and
 * stores it, so the stored values are reloaded on the next Start.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Settings : MonoBehaviour
{
    public AudioMixer audioMixer;
    public Dropdown resolutionDropdown;
    public Slider volumeSlider;
    public Toggle fullscreenToggle;
    private List<Resolution> allRes;

    private void Start()
    {
        List<Vector2Int> allResesInt = new List<Vector2Int>();
        allResesInt.Add(new Vector2Int(1280, 720));
        allResesInt.Add(new Vector2Int(1366, 768));
        allResesInt.Add(new Vector2Int(1600, 900));
        allResesInt.Add(new Vector2Int(1920, 1080));

        List<string> allResesString = new List<string>();
        allRes = new List<Resolution>();
        foreach (Vector2Int res in allResesInt)
        {
            Resolution r = new Resolution();
            r.width = res[0];
            r.height = res[1];
            allRes.Add(r);
            // Labels are added in the same order as allRes, so the dropdown index picks the
            // matching Resolution.
            allResesString.Add(res[0].ToString() + "x" + res[1].ToString());
        }
        resolutionDropdown.ClearOptions();
        resolutionDropdown.AddOptions(allResesString);
        // Runs last because ApplyResolution indexes allRes and the dropdown options filled above.
        LoadSettings();

    }

    public void LoadSettings()
    {
        if (volumeSlider != null)
        {
            // Defaults when nothing is stored: full volume, fullscreen on, first resolution.
            volumeSlider.value = PlayerPrefs.GetFloat("Volume", 1f);
        }
        if (fullscreenToggle != null)
        {
            fullscreenToggle.isOn = PlayerPrefs.GetInt("Fullscreen", 1) == 1;
        }
        if (resolutionDropdown != null)
        {
            resolutionDropdown.value = PlayerPrefs.GetInt("Resolution", 0);
        }
        ApplyVolume();
        ApplyFullscreen();
        ApplyResolution();
    }

    public void ChangeResolution()
    {
        ApplyResolution();
        PlayerPrefs.SetInt("Resolution", resolutionDropdown.value);
    }

    private void ApplyResolution()
    {
        // Fullscreen state comes from the toggle so a resolution change keeps the current mode.
        Screen.SetResolution(allRes[resolutionDropdown.value].width, allRes[resolutionDropdown.value].height, fullscreenToggle.isOn);
    }


    public void ChangeFullscreenMode()
    {
        ApplyFullscreen();
        PlayerPrefs.SetInt("Fullscreen", fullscreenToggle.isOn ? 1 : 0);
    }

    private void ApplyFullscreen()
    {
        Screen.fullScreen = fullscreenToggle.isOn;
    }

    public void ChangeVolume()
    {
        ApplyVolume();
        PlayerPrefs.SetFloat("Volume", volumeSlider.value);
    }

    private void ApplyVolume()
    {
        // Log10(0) is negative infinity, so a muted slider is sent as -80 dB instead.
        if (volumeSlider.value == 0)
        {
            audioMixer.SetFloat("MasterVolume", -80);
        }
        else
        {
            // Converts the linear slider to decibels: 1 gives 0 dB, 0.5 about -6 dB, 0.1 gives -20
            // dB.
            audioMixer.SetFloat("MasterVolume", Mathf.Log10(volumeSlider.value) * 20);
        }
    }
    public void ApplySettings()
    {
        ApplyFullscreen();
        ApplyResolution();
        ApplyVolume();
    }
}
