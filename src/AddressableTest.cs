/*
 * A MonoBehaviour whose Start and Update methods are empty, so it does nothing.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

public class AddressableTest : MonoBehaviour
{
    void Start()
    {

    }
    void Update()
    {

    }
}
