/*
 * Builds a regular icosahedron centred at the origin, with twelve vertices on a sphere of radius
 * scale.
 */
using UnityEngine;
public class Icosahedron{
//Class that produces icosahedron vertices and faces
    public Vector3[] vertices;
    public int[] faces;
    public Icosahedron(float scale = 1.0f){
        // t is the golden ratio, about 1.618. The points (±1, ±t, 0) and their cyclic permutations
        // are an icosahedron's corners.
        float t = (1.0f+Mathf.Sqrt(5.0f))/2f;
        this.vertices = new Vector3[]{
            new Vector3(-1,t,0),new Vector3(1,t,0),new Vector3(-1,-t,0),new Vector3(1,-t,0),
            new Vector3(0,-1,t),new Vector3(0,1,t),new Vector3(0,-1,-t),new Vector3(0,1,-t),
            new Vector3(t,0,-1),new Vector3(t,0,1),new Vector3(-t,0,-1),new Vector3(-t,0,1)
        };
        // Each raw vertex has length sqrt(1+t²), about 1.902. Normalizing and then multiplying
        // puts every vertex at distance scale.
        for (int i = 0; i < 12; i += 1) {
           this.vertices[i].Normalize();
           this.vertices[i] *= scale;
        }
        // Twenty triangles, each given as three indices into vertices.
        this.faces = new int[]{
            0,11,5,
            0,5,1,
            0,1,7,
            0,7,10,
            0,10,11,
            1,5,9,
            5,11,4,
            11,10,2,
            10,7,6,
            7,1,8,
            3,9,4,
            3,4,2,
            3,2,6,
            3,6,8,
            3,8,9,
            4,9,5,
            2,4,11,
            6,2,10,
            8,6,7,
            9,8,1
        };
    }
}
