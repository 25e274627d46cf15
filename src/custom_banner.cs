using System;
using UnityEngine;
using UnityEngine.UI;

public class custom_banner : MonoBehaviour
{
	private void Start()
	{
		this.screen_change();
	}

	public void close_btn_banner()
	{
		this.gameObject.SetActive(false);
	}

	public void screen_change()
	{
		// Hiding every banner first leaves exactly one visible.
		foreach (GameObject banner in this.banners)
		{
			banner.SetActive(false);
		}
		// Random.Range with int bounds excludes the max, so index stays in 0..Length-1; an empty
		// banners array makes Length 0 and the index below throws.
		int index = UnityEngine.Random.Range(0, this.banners.Length);
		this.banners[index].SetActive(true);
	}

	private void OnDisable()
	{
		this.StopAllCoroutines();
	}

	private void OnApplicationQuit()
	{
		this.StopAllCoroutines();
	}

	public void more_game_pressed_1()
	{
		Application.OpenURL(links.more_games_link1);
	}

	public void open_link(string pkg_id)
	{
		// Other platforms ignore the call.
		if (Application.platform == RuntimePlatform.Android)
		{
			Application.OpenURL("https://play.google.com/store/apps/details?id=" + pkg_id);
		}
	}

	public GameObject[] banners;
}
