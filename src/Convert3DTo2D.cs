/*
 * Scales a point from a 960 by 540 2D space into a 10 by 6 3D space at depth 10; Convert3dTo2d
 * returns its input unchanged.
 */
using UnityEngine;

public static class Convert3DTo2D
{

    static int camera2dWidth = 960;
    static int camera2dHeight = 540;
    static int camera3dWidth = 10;
    static int camera3dHeight = 6;
    

    public static Vector3 Convert2DTo3D( Vector3 pos2d) {
        // Example: (480, 270) becomes (5, 3, 10); the input z is ignored.
        return new Vector3( camera3dWidth * pos2d.x / camera2dWidth, camera3dHeight * pos2d.y / camera2dHeight, 10);

    }
    public static Vector3 Convert3dTo2d( Vector3 pos3d) { 
            return  pos3d;
    }
}
