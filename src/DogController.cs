/*
 * Points this object's navigation agent at a target's position, refreshed every frame.
 */
using UnityEngine;

public partial class DogController : MonoBehaviour
{
    public GameObject TargetObject;
    private UnityEngine.NavMeshAgent m_navMeshAgent;

    private void Start()
    {
        // Start runs before the first Update, so the agent is ready.
        m_navMeshAgent = GetComponent<UnityEngine.NavMeshAgent>();
    }

    private void Update()
    {
        m_navMeshAgent.destination = TargetObject.transform.position;
    }
}
