/*
 * Moves a Rigidbody back and forth along a list of patrol points and drives Animator triggers.
 * Update calls HandlePatrol, which either steers toward the current point or counts down a wait
 * there. MoveToPatrolTarget flags arrival and starts the wait. HandlePatrol then picks the next
 * index, reversing direction at either end of the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;


public class Patrol : MonoBehaviour
{
    public List<Transform> patrolPoints;
    public float patrolSpeed = 5.1055f;
    public float waitAtPointDuration = 0.0f;
    public float waitAtPointDurationMax = 2.5f;
    public String runTriggerName = "PatrolSpeed";
    public String idleTriggerName = "Idle";

    Animator _animator;
    Rigidbody _rb;

    int _currentPatrolIndex = 0;
    int _patrolDirection = 1;
    bool _isWaitingAtPoint = false;
    float _waitTimer = 0;

    bool _hasPatrolPoints = false;

    void Start()
    {
        _animator = GetComponent<Animator>();
        _rb = GetComponent<Rigidbody>();

        // A zero speed removes this component instead of patrolling.
        if (patrolSpeed == 0)
        {
            Destroy(this);
        }
        else
        {
            _hasPatrolPoints = patrolPoints.Count > 0;
        }
    }

    public void RestartRun()
    {
        // Re-reads components and point count, but keeps the current index, direction and wait
        // state.
        Start();
    }


    void Update()
    {
        if (patrolSpeed != 0)
        {
            HandlePatrol();
        }
    }

    void HandlePatrol()
    {
            if (_hasPatrolPoints)
            {
                if(!_isWaitingAtPoint)
                {
                    MoveToPatrolTarget();
                }
                else
                {
                    // The timer was pre-seeded on arrival, so the real wait is shorter than
                    // waitAtPointDuration.
                    _waitTimer += Time.deltaTime;
                    if(_waitTimer >= waitAtPointDuration)
                    {
                        if (_patrolDirection == 0) _patrolDirection = 1;

                        _isWaitingAtPoint = false;

                        _currentPatrolIndex += _patrolDirection;
                        // Ping-pong at the ends: with 3 points, index 2 plus 1 gives 3, so it goes
                        // back to 2 and reverses. The next wait then moves it to index 1.
                        if (_currentPatrolIndex == patrolPoints.Count || _currentPatrolIndex < 0)
                        {
                            _currentPatrolIndex -= _patrolDirection;
                            _patrolDirection *= -1;
                        }

                        // With only one point there is nowhere else to go, so patrolling stops for
                        // good.
                        if (patrolPoints.Count == 1)
                        {
                            Destroy(this);
                        }
                        else
                        {
                            _animator.SetTrigger(runTriggerName);
                        }

                        
                    }
                }
                
            }
            
    }

    void MoveToPatrolTarget()
    {
        if(patrolPoints.Count > 0)
        {
            Vector3 dir =  (patrolPoints[_currentPatrolIndex].position - transform.position);
            // Arrival means being within about 0.316 units, since 0.1 is a squared distance.
            if (dir.sqrMagnitude < 0.1f)
            {
                _rb.velocity = Vector3.zero;
                _animator.SetTrigger(idleTriggerName);
                _isWaitingAtPoint = true;
                // With the defaults, Min(0, 2.5) gives 0, so the wait ends on the next frame.
                _waitTimer = UnityEngine.Random.Range(0, Mathf.Min(waitAtPointDuration,waitAtPointDurationMax));
            }
            else
            {
                Vector3 speed = dir.normalized * patrolSpeed;
                // Turns velocity gradually toward the target instead of snapping to it.
                _rb.velocity = Vector3.Slerp(_rb.velocity, speed, 5 * Time.deltaTime);
            }
        }
    }

    void OnDrawGizmos()
    {
    }
}
