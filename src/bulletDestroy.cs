/*
 * Moves a projectile forward each frame and schedules its destruction once its lifetime passes or
 * its remaining travel distance drops below zero.
 */
using System;
using UnityEngine;
[Serializable]
public class bulletDestroy : MonoBehaviour
{
    public float speed;
    public float lifeTime;
    public float dist;
    private float spawnTime;
    private Transform tr;
    public virtual void OnEnable()
    {
        tr = transform;
        spawnTime = Time.time;
    }
    public virtual void Update()
    {
        tr.position += tr.forward * speed * Time.deltaTime;
        dist -= speed * Time.deltaTime;
        // The object keeps moving for five seconds after this first becomes true.
        if (Time.time > spawnTime + lifeTime || !(dist >= 0))
        {
            UnityEngine.Object.Destroy(gameObject, 5f);
        }
    }
    public bulletDestroy()
    {
        speed = 10;
        lifeTime = 10;
        dist = 10000;
    }
}
