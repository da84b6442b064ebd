/*
 * Builds the tiled ground. Start picks tile set mapA or mapB from an optional integer in
 * scenesskip.txt under the data path. It fills a 1000×1000 grid with random tile indexes, so a
 * cell always gets the same tile, and spawns the 3×3 block around (Spawnx, Spawny). RMap, LMap,
 * UMap and DMap move that centre one cell and spawn the three tiles on the new edge.
 */
using UnityEngine;

public class map : MonoBehaviour
{
    public int Spawnx;
    public int Spawny;
    public int mapwid = 32;
    private int HorizontalLong = 1000;
    private int VerticalLong = 1000;
    private int[,] randommap = new int[1000,1000];
    public GameObject ground;
    [SerializeField] 
    GameObject[] mapA;
    [SerializeField]
    GameObject[] mapB;
    private GameObject[] maps;
    private int randomnum;
    private int datax;
    private int datay;
    private int maptype = 1;
    void LoadData(){
            string filePath = Application.dataPath+"/scenesskip.txt";

            if(System.IO.File.Exists(filePath))
            {
            string fileContents = System.IO.File.ReadAllText(filePath);
            // Without the file, maptype stays 1.
            maptype = int.Parse(fileContents);
            }
    }
    void Start()
    {
        LoadData();
        switch (maptype)
        {
            case 1:
                maps = mapA;
                break;
            case 2:
                maps = mapB;
                break;
            default:
                break;
        }
        Debug.Log("目前地圖:"+maptype);
        for(int x=0;x<HorizontalLong;x++){
            for(int y=0;y<VerticalLong;y++){
                randomnum = Random.Range(0,maps.Length);
                randommap[x,y] = randomnum;
            }
        }
        // spawn reads the shared datax and datay, so each loop sets them before calling it.
        datax = Spawnx-1;
        while(datax < Spawnx+2){
            datay = Spawny-1;
            while(datay < Spawny+2){
                spawn();
                datay ++;
            }
            datax ++;
        }
    }
    void spawn(){
        // Grid cell 500 sits at the world origin: cell (501, 499) lands at (32, -32) with mapwid
        // 32.
        int x = (datax - HorizontalLong/2)*mapwid;
        int y = (datay - VerticalLong/2)*mapwid;
        int mapnum = randommap[datax,datay];
        GameObject orgmaps = Instantiate(maps[mapnum],transform);
        orgmaps.transform.position = new Vector3(x,y,0);
        orgmaps.transform.SetParent(ground.transform);
    }
    
    public void RMap(){
        Spawnx ++;
        // Spawnx 500 becomes 501, and tiles spawn in column 502, rows Spawny-1 to Spawny+1.
        datax = Spawnx+1;
        datay = Spawny;
        datay = Spawny-1;
        while(datay < Spawny+2){
            spawn();
            datay ++;
        }
    }
    public void LMap(){
        Spawnx --;
        datax = Spawnx-1;
        datay = Spawny;
        datay = Spawny-1;
        while(datay < Spawny+2){
            spawn();
            datay ++;
        }
    }
    public void UMap(){
        Spawny ++;
        datax = Spawnx;
        datay = Spawny+1;
        datax = Spawnx-1;
        while(datax < Spawnx+2){
            spawn();
            datax ++;
        }
    }
    public void DMap(){
        Spawny --;
        datax = Spawnx;
        datay = Spawny-1;
        datax = Spawnx-1;
        while(datax < Spawnx+2){
            spawn();
            datax ++;
        }
    }
}
