/*
 * Fills a 100 by 100 isometric grid with randomly chosen plot prefabs under SpecialPlots when the
 * component starts, loading each prefab variant only once.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;

public class CreateWorldMapText : MonoBehaviour
{

    public Transform SpecialPlots;

    /// <summary>
    /// Loaded prefabs keyed by plot id, so each variant is loaded at most once.
    /// </summary>
    private Dictionary<int, Object> m_LoadObjDic;

    // Use this for initialization
    void Start()
    {
        m_LoadObjDic = new Dictionary<int, Object>();
        CreateSpecialMap();
    }

    private void CreateSpecialMap()
    {
        float x = 0;
        float y = 0;
        int oneW = 5;

        for (int i = 0; i < 100; i++)
        {
            for (int j = 0; j < 100; j++)
            {
                // Isometric projection: i=2, j=1 gives x=7, y=10.5.
                x = 1.4f * oneW * (i - j);
                y = 0.7f * oneW * (i + j);
                CreatePlots(x, y);
            }
        }
    }

    private void CreatePlots(float x, float y)
    {
        // Integer Range excludes the maximum, so ids run 2 to 10.
        int plotId = Random.Range(2, 11);
        if (!m_LoadObjDic.ContainsKey(plotId))
        {
            m_LoadObjDic.Add(plotId, Resources.Load("Prefabs/WorldMap/Plots/WorldMap_" + plotId));
        }

        GameObject plotObj = Instantiate(m_LoadObjDic[plotId]) as GameObject;
        // Removes the "(Clone)" suffix that Instantiate adds to the name.
        plotObj.name = plotObj.name.Replace("(Clone)", string.Empty);
        plotObj.transform.parent = SpecialPlots;
        plotObj.transform.position = new Vector3(x, y, 0);

    }

    // Update is called once per frame
    void Update()
    {

    }
}
