using System.Collections.Generic;
using UnityEngine;

/// <summary>The tasks an order can point at, and which of them are followed, by description.</summary>
public class FollowTaskMenu : MonoBehaviour
{
    public List<TheTaskScript> ReferencedTasks = new List<TheTaskScript>();

    public List<string> FollowedTasks = new List<string>();

    public void StartFollowingTask(string description)
    {
        if (!this.FollowedTasks.Contains(description))
        {
            this.FollowedTasks.Add(description);
        }
    }

    public void StopFollowingTask(string description)
    {
        this.FollowedTasks.Remove(description);
    }
}
