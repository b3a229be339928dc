/*
 * Sets the hinge anchor of a swing above its starting position, using an offset picked from the
 * loaded scene, the current level number and this swing's ID. If no case matches, the anchor uses
 * whatever XAndYpos already holds.
 */
using UnityEngine;

public class Swings : MonoBehaviour {
    public Vector2 XAndYpos;
    public Vector2 StartXAndYpos;
    public float springdist;
    private HingeJoint2D joint;
    public int ID;


    void Start() {
        // Only x and y are kept from the three-dimensional position.
        StartXAndYpos = transform.position;

        // Scene names differ, so at most one of these blocks runs. For example, ID 2 at y=3 in
        // Stage2 level 4 gets anchor y=18.
        if (Application.loadedLevelName == "Stage2" && LoadNextLevel.levelNumber <=5) {
            if(ID == 1){ XAndYpos = new Vector3(transform.position.x, transform.position.y+10, 0);}
            if (ID == 2) { XAndYpos = new Vector3(transform.position.x, transform.position.y + 15, 0); }
            if (ID == 3) { XAndYpos = new Vector3(transform.position.x, transform.position.y + 20, 0); }
        }


        if (Application.loadedLevelName == "Stage3") {
            if (LoadNextLevel.levelNumber == 8 || LoadNextLevel.levelNumber == 10) {
                // Only levels 8 and 10 of Stage3 move the anchor; other Stage3 levels keep
                // XAndYpos unchanged.
                if (ID == 1) { XAndYpos = new Vector3(transform.position.x, transform.position.y + 5, 0); }
                if (ID == 2) { XAndYpos = new Vector3(transform.position.x, transform.position.y + 15, 0); }
                if (ID == 3) { XAndYpos = new Vector3(transform.position.x, transform.position.y + 20, 0); }
            }
        }

        if (Application.loadedLevelName == "Stage5" && LoadNextLevel.levelNumber >= 1) {
            if (ID == 1) { XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y + 5, 0); }
            if (ID == 2) { XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y + 10, 0); }
            if (ID == 3) { XAndYpos = new Vector3(StartXAndYpos.x, StartXAndYpos.y + 15, 0); }
        }

        joint = this.gameObject.GetComponent<HingeJoint2D>();
        // A GameObject without a HingeJoint2D leaves joint null, so this assignment throws.
        joint.connectedAnchor = XAndYpos;

    }


}
