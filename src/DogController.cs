using UnityEngine;

public partial class DogController : MonoBehaviour
{
    public GameObject TargetObject;
    private UnityEngine.NavMeshAgent m_navMeshAgent;

    private void Start()
    {
        m_navMeshAgent = GetComponent<UnityEngine.NavMeshAgent>();
    }

    private void Update()
    {
        // Once the path status is PathInvalid the destination is never reassigned, so the dog
        // stops following.
        if (m_navMeshAgent.pathStatus != UnityEngine.NavMeshPathStatus.PathInvalid)
        {
            m_navMeshAgent.destination = TargetObject.transform.position;
        }
    }
}
