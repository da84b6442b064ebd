/*
 * One level-up choice card. LvUp draws a random skill that is in no slot of AttackManager's Attack
 * array and shows its sprite, name and info text on children 1 to 3. click then passes that
 * skill's index in AllAttack to AddAttack. The type field, set by spawn, tells click what the card
 * last showed.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class ChooeseButton : MonoBehaviour
{
    public GameObject[] AllAttack;
    public GameObject[] UsingAttack = new GameObject[4];
    public GameObject AttackManager;
    public int SpawnType;
    private int type;
    private GameObject RandomGameObj;

    // Start is called before the first frame update
    void Start()
    {
        
    }
    public void LvUp(){
        spawn(SpawnType);
    }

    private void spawn(int a){
        AllAttack = AttackManager.GetComponent<AttackManager>().AllAttack;
        // This is the same array object as AttackManager.Attack, not a copy, so slots filled by
        // AddAttack show up here.
        UsingAttack = AttackManager.GetComponent<AttackManager>().Attack;
        type = a;
        switch(type){
            case 1:
                bool hasSpace = false; // 是否滿技能
                foreach(var x in UsingAttack){
                    if(x == null){//沒有技能
                        hasSpace = true;
                        RandomGameObj = RandomSkill();
                        ImageChange(RandomGameObj);
                        TitleChange(RandomGameObj);
                        InfoChange(RandomGameObj);
                        break;
                    }
                }
                // With every slot full, spawn(3) sets type to 3, so a later click adds nothing.
                if(!hasSpace){//滿技能
                    spawn(3);
                }
                break;
            case 2:
                break;
            case 3:
                Debug.Log("滿技能");
                break;
        }
    }

    private void ImageChange(GameObject obj){
        transform.GetChild(1).gameObject.GetComponent<Image>().sprite = obj.GetComponent<SpriteRenderer>().sprite;
    }
    private void TitleChange(GameObject obj){
        transform.GetChild(2).gameObject.GetComponent<TextMeshProUGUI>().text = obj.name;
    }
    private void InfoChange(GameObject obj){
        transform.GetChild(3).gameObject.GetComponent<TextMeshProUGUI>().text = obj.GetComponent<Attacks>().GetInfo();
    }

    private GameObject RandomSkill(){
        bool IRandom = false;
        int index = 0;
        // Redraws until the pick matches no skill already in a slot.
        while(!IRandom){
            IRandom = true;
            index = Random.Range(0,AllAttack.Length);
            foreach(var a in UsingAttack){
                if(a == AllAttack[index]){
                    IRandom = false;
                    break;
                }
            }
        }
        return AllAttack[index];
    }

    public void click(){
        int i = 0;
        // Before the first LvUp, type is 0 and no case runs.
        switch(type){
            case 1:
                // Finds RandomGameObj's index in AllAttack, which AddAttack takes as its type.
                foreach(var a in AllAttack){
                    if(a == RandomGameObj){
                        break;
                    }
                    i += 1;
                }
                AttackManager.GetComponent<AttackManager>().AddAttack(i);
                break;
            case 2:
                break;
            case 3:
                break;
        }
    }
}
