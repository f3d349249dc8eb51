/*
 * A MonoBehaviour that declares no members.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Runtime.Serialization.Formatters.Binary;

public class SerializeTest : MonoBehaviour
{

    
}
